/*
 * Holds a record linked to a QY_LIST object as a serializable object with length-checked text
 * fields, a creation time and nullable fields. Two constructors exist. The default one fills most
 * strings with string.Empty, creates a fresh QY_LIST and stamps Createdate with the current time.
 * The three-argument one writes only _aqybh, _xm and _qybh and leaves everything else at its
 * default, so Id can be null, and GetHashCode handles that case. Equality uses Id alone.
 */
using System;
using Domain.Crp;

namespace Domain.TecPer
{
    /// <summary>
    /// 企业专家 Object.
    /// </summary>
    [System.Serializable]
    public class QyAqy : IEquatable<QyAqy>
    {
        private String _id;
        private QY_LIST _qyid;
        private String _qybh;
        private String _aqybh;
        private String _xm;
        private String _zy;
        private String _lxdh;
        private String _zzdj;
        private String _sj;
        private String _blsgz;
        private String _clsgz;
        private String _zzzsh;
        private String _sfzh;
        private DateTime _njyxq;
        private String _oldid;
        private String _operater;
        private String _state;
        private String _loginid;
        private String _loginname;
        private DateTime _createdate;
        private String _islock;
        private String _cstate;
        private DateTime? _clsgzYxq;

        /// <summary>
        /// No checks apply, and neither constructor assigns this field, so it reads null until it
        /// is set.
        /// </summary>
        public virtual String Cstate
		{
            get { return _cstate; }
            set { _cstate = value; }
        }


        /// <summary>
        /// Nullable and unassigned by both constructors, so it is null until set.
        /// </summary>
        public virtual DateTime? ClsgzYxq
		{
            get { return _clsgzYxq; }
            set { _clsgzYxq = value; }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public QyAqy()
        {
            this._id = string.Empty;
            // A fresh QY_LIST keeps Qyid non-null on a default-built object, which matches the
            // null check in the Qyid setter.
            this._qyid = new QY_LIST();
            this._qybh = string.Empty;
            this._aqybh = string.Empty;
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
            // Local time at construction. Only the default constructor sets it.
            this._createdate = DateTime.Now;
            this._islock = string.Empty;
        }

        /// <summary>
        /// Writes the three fields directly, so the setters' 50-character limits are not applied.
        /// For example, a 60-character XM is stored here, while the same text through Xm would
        /// throw. Id, Qyid and the other strings stay null, and Createdate stays DateTime.MinValue.
        /// </summary>
        public QyAqy(String AQYBH, string XM, String QYBH)
        {
            this._aqybh = AQYBH;
            this._xm = XM;
            this._qybh = QYBH;
        }

        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Null throws, and so does text over 36 characters. This guards only assignments
                // through the setter, not the three-argument constructor, which leaves _id null.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }

        public virtual QY_LIST Qyid
        {
            get { return _qyid; }
            set
            {
                // Refuses null, although an object from the three-argument constructor starts with
                // Qyid null anyway.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Qyid", value, "null");

                _qyid = value;
            }
        }

        public virtual String Qybh
        {
            get { return _qybh; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());

                _qybh = value;
            }
        }

        public virtual String Aqybh
        {
            get { return _aqybh; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Aqybh", value, value.ToString());

                _aqybh = value;
            }
        }

        public virtual String Xm
        {
            get { return _xm; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());

                _xm = value;
            }
        }

        public virtual String Zy
        {
            get { return _zy; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Zy", value, value.ToString());

                _zy = value;
            }
        }

        public virtual String Lxdh
        {
            get { return _lxdh; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Lxdh", value, value.ToString());

                _lxdh = value;
            }
        }

        public virtual String Zzdj
        {
            get { return _zzdj; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Zzdj", value, value.ToString());

                _zzdj = value;
            }
        }

        public virtual String Sj
        {
            get { return _sj; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Sj", value, value.ToString());

                _sj = value;
            }
        }

        public virtual String Blsgz
        {
            get { return _blsgz; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Blsgz", value, value.ToString());

                _blsgz = value;
            }
        }

        public virtual String Clsgz
        {
            get { return _clsgz; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Clsgz", value, value.ToString());

                _clsgz = value;
            }
        }

        public virtual String Zzzsh
        {
            get { return _zzzsh; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Zzzsh", value, value.ToString());

                _zzzsh = value;
            }
        }

        public virtual String Sfzh
        {
            get { return _sfzh; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Sfzh", value, value.ToString());

                _sfzh = value;
            }
        }

        public virtual String OldId
        {
            get { return _oldid; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for OldId", value, value.ToString());

                _oldid = value;
            }
        }

        public virtual String Operater
        {
            get { return _operater; }
            set
            {
                // Operater, Loginid and Loginname allow 30 characters, not the 50 used by the
                // fields above; null passes.
                if (value != null && (value.Length > 30))
                    throw new ArgumentOutOfRangeException("Invalid value for Operater", value, value.ToString());

                _operater = value;
            }
        }

        public virtual String State
        {
            get { return _state; }
            set
            {
                // Accepts null, an empty string or exactly one character, so "1" is stored while
                // "AB" throws.
                if (value != null && (value.Length > 1))
                    throw new ArgumentOutOfRangeException("Invalid value for State", value, value.ToString());

                _state = value;
            }
        }

        public virtual String Loginid
        {
            get { return _loginid; }
            set
            {
                if (value != null && (value.Length > 30))
                    throw new ArgumentOutOfRangeException("Invalid value for Loginid", value, value.ToString());

                _loginid = value;
            }
        }

        public virtual String Loginname
        {
            get { return _loginname; }
            set
            {
                if (value != null && (value.Length > 30))
                    throw new ArgumentOutOfRangeException("Invalid value for Loginname", value, value.ToString());

                _loginname = value;
            }
        }

        public virtual DateTime Createdate
        {
            get { return _createdate; }
            // No check is made, so DateTime.MinValue, the three-argument constructor's default,
            // can stay here unnoticed.
            set { _createdate = value; }
        }

        public virtual String IsLock
        {
            get { return _islock; }
            // Unchecked: any length and null are accepted.
            set { _islock = value; }
        }

        /// <summary>
        /// Verifies that two <see cref="QyAqy"/> objects are equal.
        /// </summary>
        /// <param name="obj">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // A reference comparison, since QyAqy defines no == operator.
            if (this == obj)
                return true;

            // Only the exact same runtime type can be equal.
            if (obj == null || obj.GetType() != GetType())
                return false;

            var castObj = (QyAqy)obj;

            // Compares Id only. Because string == treats two nulls as equal, two objects from the
            // three-argument constructor, both with a null Id, compare equal.
            return (castObj != null &&
                    this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            var hash = 57;
            // ?? string.Empty lets a null Id hash like an empty one instead of throwing. The
            // result is 34 ^ hash of the Id, since 27 ^ 57 is 34, so a null Id and an empty Id
            // give the same value.
            hash = 27 ^ hash ^ (_id ?? string.Empty).GetHashCode();

            return hash;
        }

        /// <summary>
        /// Verifies that two <see cref="QyAqy"/> objects are equal.
        /// </summary>
        /// <param name="other">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public bool Equals(QyAqy other)
        {
            // Unlike Equals(object), this overload does not compare runtime types.
            if (other == this)
                return true;

            return other != null &&
                    this._id == other.Id;
        }
    }
}
