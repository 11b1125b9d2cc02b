/*
 * Records one change application for an enterprise's project manager: the person's identity,
 * qualification and card numbers, previous and current work status, the check, recheck and review
 * trail, and audit times. Every string setter except ShState and HyState throws above a fixed
 * length, while the nullable dates are unchecked. Only Id and EnterpriseId refuse null; other
 * strings accept null but start empty from the constructor. Equality and hashing use only Id, so
 * two entries with the same Id count as one regardless of their other values.
 */
namespace Domain.TechnicalPersonnel
{
    using System;

    [Serializable]
    public class EnterpriseProjectManagerHistory : IEquatable<EnterpriseProjectManagerHistory>
    {
        #region add

        /// <summary>
        /// ShState and HyState below have no null or length check, unlike every other string
        /// property here, so any value is stored.
        /// </summary>
        private string _shstate;
        public virtual string ShState
        {
            get { return this._shstate; }
            set { this._shstate = value; }
        }

        /// <summary>
        /// Set independently of ShState; neither property reads or changes the other.
        /// </summary>
        private string _hystate;
        public virtual string HyState
        {
            get { return this._hystate; }
            set { this._hystate = value; }
        }


        #endregion
        private string _id;
        private string _qyid;
        private string _qybh;
        private string _xmjlbh;
        private string _xm;
        private string _zy;
        private string _zyfl;
        private string _yjkh;
        private string _lxdh;
        private string _zzdj;
        private string _sj;
        private string _blsgz;
        private string _clsgz;
        private string _zzzsh;
        private string _sfzh;
        private string _lsfz;
        /// <summary>
        /// Nullable dates such as _njyxq start as null rather than a default DateTime, so an unset
        /// date is distinguishable from DateTime.MinValue.
        /// </summary>
        private DateTime? _njyxq;
        private string _operater;
        private string _state;
        private string _loginid;
        private string _loginname;
        private DateTime? _createdate;
        /// <summary>
        /// _oldid is a plain text field, independent of _id; equality never reads it.
        /// </summary>
        private string _oldid;
        private string _bstate;
        private string _islock;
        private string _bz;
        private string _jzyjkh;
        private DateTime? _yxq;
        private string _firststat;
        private string _checkper;
        private DateTime? _checktime;
        private string _recheckper;
        private DateTime? _rechecktime;
        private string _lastupdateuser;
        private DateTime? _lastupdatetime;
        private DateTime? _blsgzyxq;
        private string _shr;
        private DateTime? _shsj;
        private DateTime? _sqsj;
        private string _bgyy;

        /// <summary>
        /// Sets ShState and HyState to empty strings, every other string to string.Empty and every
        /// DateTime? to null through new DateTime?(), so string properties read non-null and dates
        /// report HasValue false until assigned.
        /// </summary>
        public EnterpriseProjectManagerHistory()
        {
            this._shstate = "";
            this._hystate = "";

            this._id = string.Empty;
            this._qyid = string.Empty;
            this._qybh = string.Empty;
            this._xmjlbh = string.Empty;
            this._xm = string.Empty;
            this._zy = string.Empty;
            this._zyfl = string.Empty;
            this._yjkh = string.Empty;
            this._lxdh = string.Empty;
            this._zzdj = string.Empty;
            this._sj = string.Empty;
            this._blsgz = string.Empty;
            this._clsgz = string.Empty;
            this._zzzsh = string.Empty;
            this._sfzh = string.Empty;
            this._lsfz = string.Empty;
            this._njyxq = new DateTime?();
            this._operater = string.Empty;
            this._state = string.Empty;
            this._loginid = string.Empty;
            this._loginname = string.Empty;
            this._createdate = new DateTime?();
            this._oldid = string.Empty;
            this._bstate = string.Empty;
            this._islock = string.Empty;
            this._bz = string.Empty;
            this._jzyjkh = string.Empty;
            this._yxq = new DateTime?();
            this._firststat = string.Empty;
            this._checkper = string.Empty;
            this._checktime = new DateTime?();
            this._recheckper = string.Empty;
            this._rechecktime = new DateTime?();
            this._lastupdateuser = string.Empty;
            this._lastupdatetime = new DateTime?();
            this._blsgzyxq = new DateTime?();

            this._shr = string.Empty;
            this._shsj = new DateTime?();
            this._sqsj = new DateTime?();
            this._bgyy = string.Empty;
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            // GetType() is this object's runtime type, so a derived instance never equals a
            // base one through this overload, while the typed overload below compares them by Id
            // alone.
            if ((obj == null) || (obj.GetType() != GetType()))
            {
                return false;
            }
            EnterpriseProjectManagerHistory his = (EnterpriseProjectManagerHistory) obj;
            return ((his != null) && (this._id == his.Id));
        }

        public bool Equals(EnterpriseProjectManagerHistory other)
        {
            if (other == this)
            {
                return true;
            }
            return ((other != null) && (this._id == other.Id));
        }

        public override int GetHashCode()
        {
            // 27 ^ 57 folds to 34, so the hash is 34 XOR the Id's hash; the constructor starts _id
            // as a string and the setter rejects null, so _id always holds a string here.
            return 27 ^ 57 ^ this._id.GetHashCode();
        }

        public virtual string Id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Id is required and capped at 36 characters: a 36-character value is
                // stored, and a 37-character value throws before the field changes.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
                if (value.Length > 36)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                }
                this._id = value;
            }
        }

        public virtual string EnterpriseId
        {
            get
            {
                return this._qyid;
            }
            set
            {
                // EnterpriseId is also required but allows up to 40 characters, four more than Id.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");
                }
                if (value.Length > 40)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Qyid", value, value.ToString());
                }
                this._qyid = value;
            }
        }

        public virtual string EnterpriseCode
        {
            get
            {
                return this._qybh;
            }
            set
            {
                // From here most string properties accept null and throw only above 50 characters;
                // the exception texts name the backing fields, e.g. Qybh, rather than the property
                // names.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
                }
                this._qybh = value;
            }
        }

        public virtual string ProjectManagerCode
        {
            get
            {
                return this._xmjlbh;
            }
            set
            {
                // A null code replaces the empty default with null; any length from 0 to 50 is
                // accepted.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Xmjlbh", value, value.ToString());
                }
                this._xmjlbh = value;
            }
        }

        public virtual string ProjectManagerName
        {
            get
            {
                return this._xm;
            }
            set
            {
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());
                }
                this._xm = value;
            }
        }

        public virtual string Major
        {
            get
            {
                return this._zy;
            }
            set
            {
                // Major and MajorCategory are separate text fields with the same 50-character
                // limit; neither is checked against the other.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Zy", value, value.ToString());
                }
                this._zy = value;
            }
        }

        public virtual string MajorCategory
        {
            get
            {
                return this._zyfl;
            }
            set
            {
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Zyfl", value, value.ToString());
                }
                this._zyfl = value;
            }
        }

        public virtual string CardNumber
        {
            get
            {
                return this._yjkh;
            }
            set
            {
                // CardNumber and PreviousCardNumber share the 50-character limit, so a value
                // accepted by one is also accepted by the other.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Yjkh", value, value.ToString());
                }
                this._yjkh = value;
            }
        }

        public virtual string ContactPhone
        {
            get
            {
                return this._lxdh;
            }
            set
            {
                // Phone numbers are free text: only length is checked, so letters or separators
                // pass as long as the total is 50 characters or fewer.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());
                }
                this._lxdh = value;
            }
        }

        public virtual string QualificationLevel
        {
            get
            {
                return this._zzdj;
            }
            set
            {
                // Kept as text rather than a number or enum, so any level of up to 50 characters
                // is accepted.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());
                }
                this._zzdj = value;
            }
        }

        public virtual string MobileNumber
        {
            get
            {
                return this._sj;
            }
            set
            {
                // The same free-text rule as ContactPhone; the two numbers are not compared.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Sj", value, value.ToString());
                }
                this._sj = value;
            }
        }

        public virtual string PreviousWorkState
        {
            get
            {
                return this._blsgz;
            }
            set
            {
                // PreviousWorkState and CurrentWorkState are set separately; setting one leaves
                // the other unchanged.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Blsgz", value, value.ToString());
                }
                this._blsgz = value;
            }
        }

        public virtual string CurrentWorkState
        {
            get
            {
                return this._clsgz;
            }
            set
            {
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Clsgz", value, value.ToString());
                }
                this._clsgz = value;
            }
        }

        public virtual string CertificateNumber
        {
            get
            {
                return this._zzzsh;
            }
            set
            {
                // No format check on the certificate number beyond the 50-character cap.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Zzzsh", value, value.ToString());
                }
                this._zzzsh = value;
            }
        }

        public virtual string IdCardNumber
        {
            get
            {
                return this._sfzh;
            }
            set
            {
                // No checksum or format check on the identity card number, only the 50-character
                // cap.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());
                }
                this._sfzh = value;
            }
        }

        public virtual string FormerIdentity
        {
            get
            {
                return this._lsfz;
            }
            set
            {
                // Another unconstrained text field bounded at 50 characters; null is stored as
                // null.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Lsfz", value, value.ToString());
                }
                this._lsfz = value;
            }
        }

        public virtual DateTime? AnnualCheckValidUntil
        {
            get
            {
                return this._njyxq;
            }
            set
            {
                // Any DateTime or null is accepted; no comparison is made with ValidUntil or the
                // current date.
                this._njyxq = value;
            }
        }

        public virtual string Operater
        {
            get
            {
                return this._operater;
            }
            set
            {
                // Operater, Loginid, Loginname, CheckPer, ReCheckPer and LastUpdateUser share a
                // tighter 30-character limit, so a 31-character user name throws here.
                if ((value != null) && (value.Length > 30))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());
                }
                this._operater = value;
            }
        }

        public virtual string State
        {
            get
            {
                return this._state;
            }
            set
            {
                // State is a one-character flag: null, an empty string or a single character pass,
                // while a two-character value such as "10" throws.
                if ((value != null) && (value.Length > 1))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());
                }
                this._state = value;
            }
        }

        public virtual string Loginid
        {
            get
            {
                return this._loginid;
            }
            set
            {
                // Like Operater, at most 30 characters; nothing links Loginid to Loginname.
                if ((value != null) && (value.Length > 30))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());
                }
                this._loginid = value;
            }
        }

        public virtual string Loginname
        {
            get
            {
                return this._loginname;
            }
            set
            {
                if ((value != null) && (value.Length > 30))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());
                }
                this._loginname = value;
            }
        }

        public virtual DateTime? Createdate
        {
            get
            {
                return this._createdate;
            }
            set
            {
                // Not filled automatically; it stays null until a caller assigns it.
                this._createdate = value;
            }
        }

        public virtual string OldId
        {
            get
            {
                return this._oldid;
            }
            set
            {
                // OldId allows 50 characters, more than Id's 36, so a value accepted here can
                // still be rejected by Id.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());
                }
                this._oldid = value;
            }
        }

        public virtual string Bstate
        {
            get
            {
                return this._bstate;
            }
            set
            {
                // The same one-character rule as State.
                if ((value != null) && (value.Length > 1))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Bstate", value, value.ToString());
                }
                this._bstate = value;
            }
        }

        public virtual string IsLock
        {
            get
            {
                return this._islock;
            }
            set
            {
                // At most one character; the class does not interpret the value, so any single
                // character is stored.
                if ((value != null) && (value.Length > 1))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for IsLock", value, value.ToString());
                }
                this._islock = value;
            }
        }

        public virtual string Remarks
        {
            get
            {
                return this._bz;
            }
            set
            {
                // Remarks allows up to 200 characters, four times the usual 50.
                if ((value != null) && (value.Length > 200))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Bz", value, value.ToString());
                }
                this._bz = value;
            }
        }

        public virtual string PreviousCardNumber
        {
            get
            {
                return this._jzyjkh;
            }
            set
            {
                // Same 50-character limit as CardNumber, so a current card number can be moved
                // here unchanged.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Jzyjkh", value, value.ToString());
                }
                this._jzyjkh = value;
            }
        }

        public virtual DateTime? ValidUntil
        {
            get
            {
                return this._yxq;
            }
            set
            {
                // Unchecked like the other dates; null means no validity date has been assigned.
                this._yxq = value;
            }
        }

        public virtual string FirstStat
        {
            get
            {
                return this._firststat;
            }
            set
            {
                // Another one-character flag, checked like State.
                if ((value != null) && (value.Length > 1))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for FirstStat", value, value.ToString());
                }
                this._firststat = value;
            }
        }

        public virtual string CheckPer
        {
            get
            {
                return this._checkper;
            }
            set
            {
                // CheckPer and CheckTime are set independently; assigning a checker does not stamp
                // the time.
                if ((value != null) && (value.Length > 30))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for CheckPer", value, value.ToString());
                }
                this._checkper = value;
            }
        }

        public virtual DateTime? CheckTime
        {
            get
            {
                return this._checktime;
            }
            set
            {
                // Accepts any value, including one earlier than ApplicationTime.
                this._checktime = value;
            }
        }

        public virtual string ReCheckPer
        {
            get
            {
                return this._recheckper;
            }
            set
            {
                // Same 30-character limit as CheckPer; a recheck name can be set with no CheckPer
                // present.
                if ((value != null) && (value.Length > 30))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for ReCheckPer", value, value.ToString());
                }
                this._recheckper = value;
            }
        }

        public virtual DateTime? ReCheckTime
        {
            get
            {
                return this._rechecktime;
            }
            set
            {
                // No ordering against CheckTime is enforced.
                this._rechecktime = value;
            }
        }

        public virtual string LastUpdateUser
        {
            get
            {
                return this._lastupdateuser;
            }
            set
            {
                // No other setter updates LastUpdateUser or LastUpdateTime, so changing any
                // property leaves both as they were.
                if ((value != null) && (value.Length > 30))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for LastUpdateUser", value, value.ToString());
                }
                this._lastupdateuser = value;
            }
        }

        public virtual DateTime? LastUpdateTime
        {
            get
            {
                return this._lastupdatetime;
            }
            set
            {
                this._lastupdatetime = value;
            }
        }

        public virtual DateTime? PreviousWorkValidUntil
        {
            get
            {
                return this._blsgzyxq;
            }
            set
            {
                // Paired with PreviousWorkState only by name; the two are set separately.
                this._blsgzyxq = value;
            }
        }

        public virtual string ReviewedBy
        {
            get
            {
                return this._shr;
            }
            set
            {
                // ReviewedBy allows 50 characters while CheckPer and ReCheckPer allow 30, so a
                // name accepted here may not fit those properties.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Shr", value, value.ToString());
                }
                this._shr = value;
            }
        }

        public virtual DateTime? ReviewedTime
        {
            get
            {
                return this._shsj;
            }
            set
            {
                // Set independently of ReviewedBy; either can be present without the other.
                this._shsj = value;
            }
        }

        public virtual DateTime? ApplicationTime
        {
            get
            {
                return this._sqsj;
            }
            set
            {
                // No order is enforced between ApplicationTime and ReviewedTime, so a review time
                // earlier than the application time is stored as given.
                this._sqsj = value;
            }
        }

        public virtual string ChangeReason
        {
            get
            {
                return this._bgyy;
            }
            set
            {
                // ChangeReason has the widest limit in the class, 500 characters; a 501-character
                // reason throws and leaves the previous reason in place.
                if ((value != null) && (value.Length > 500))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Bgyy", value, value.ToString());
                }
                this._bgyy = value;
            }
        }
    }
}
