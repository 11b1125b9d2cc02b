/*
 * Holds one on-site check record as a serializable object tied to a parent DonBdLicenceInfo. Most
 * of its fields are paired text fields, X and XBz, followed by a checker field and a check time.
 * The default constructor sets every string to string.Empty, creates a fresh parent and stamps
 * JcSj with the construction time. Id and Baseid refuse null. Proname is capped at 50 characters
 * and every other text field at 400, and all of these accept null. Equality and hashing use Id
 * alone.
 */
using System;

namespace Domain.BdLicence
{
    /// <summary>
    /// 现场核查的附件 Base Object.
    /// </summary>
    [System.SerializableAttribute()]
    public class DonBdLicenceXCKC : IEquatable<DonBdLicenceXCKC>
    {
        private String _id;
        private DonBdLicenceInfo _baseid;
        private String _proname;
        private String _bgcs;
        private String _bgcsbz;
        private String _bgsb;
        private String _bgsbbz;
        private String _gcsb;
        private String _gcsbbz;
        private String _gzzd;
        private String _gzzdbz;
        private String _zzjg;
        private String _zzjgbz;
        private String _xmgl;
        private String _xmglbz;
        private String _jcr;
        private DateTime _jcsj;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DonBdLicenceXCKC()
        {
            this._id = string.Empty;
            // Starts Baseid as a non-null object. Because the setter refuses null, Baseid stays
            // non-null through this class's own code.
            this._baseid = new DonBdLicenceInfo();
            this._proname = string.Empty;
            this._bgcs = string.Empty;
            this._bgcsbz = string.Empty;
            this._bgsb = string.Empty;
            this._bgsbbz = string.Empty;
            this._gcsb = string.Empty;
            this._gcsbbz = string.Empty;
            this._gzzd = string.Empty;
            this._gzzdbz = string.Empty;
            this._zzjg = string.Empty;
            this._zzjgbz = string.Empty;
            this._xmgl = string.Empty;
            this._xmglbz = string.Empty;
            this._jcr = string.Empty;
            // DateTime.Now gives local time at the moment of construction. An object built now and
            // saved later keeps that earlier time unless JcSj is assigned.
            this._jcsj = DateTime.Now;
        }

        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Null throws, and so does any value longer than 36 characters. Id is the only
                // field Equals and GetHashCode look at, so it must not change while the object is
                // stored in a hash-based collection.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }

        public virtual DonBdLicenceInfo Baseid
        {
            get { return _baseid; }
            set
            {
                // Null throws here, unlike Baseid in DonBdLicenceUnitProDeatil, which accepts
                // null.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");

                _baseid = value;
            }
        }

        public virtual String Proname
        {
            get { return _proname; }
            set
            {
                // Null passes. A 50-character name is stored, while 51 characters throws and
                // leaves the old value in place.
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Proname", value, value.ToString());

                _proname = value;
            }
        }

        public virtual String BgCs
        {
            get { return _bgcs; }
            set
            {
                // BgCs through Jcr share one rule: null is accepted, and a non-null value over 400
                // characters throws before the field is written, so a rejected assignment keeps
                // the previous value.
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for BgCs", value, value.ToString());

                _bgcs = value;
            }
        }

        public virtual String BgCsBz
        {
            get { return _bgcsbz; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for BgCsBz", value, value.ToString());

                _bgcsbz = value;
            }
        }

        public virtual String BgSb
        {
            get { return _bgsb; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for BgSb", value, value.ToString());

                _bgsb = value;
            }
        }

        public virtual String BgSbBz
        {
            get { return _bgsbbz; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for BgSbBz", value, value.ToString());

                _bgsbbz = value;
            }
        }

        public virtual String GcSb
        {
            get { return _gcsb; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for GcSb", value, value.ToString());

                _gcsb = value;
            }
        }

        public virtual String GcSbBz
        {
            get { return _gcsbbz; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for GcSbBz", value, value.ToString());

                _gcsbbz = value;
            }
        }

        public virtual String GzZd
        {
            get { return _gzzd; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for GzZd", value, value.ToString());

                _gzzd = value;
            }
        }

        public virtual String GzZdBz
        {
            get { return _gzzdbz; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for GzZdBz", value, value.ToString());

                _gzzdbz = value;
            }
        }

        public virtual String ZzJg
        {
            get { return _zzjg; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for ZzJg", value, value.ToString());

                _zzjg = value;
            }
        }

        public virtual String ZzJgBz
        {
            get { return _zzjgbz; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for ZzJgBz", value, value.ToString());

                _zzjgbz = value;
            }
        }

        public virtual String XmGl
        {
            get { return _xmgl; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for XmGl", value, value.ToString());

                _xmgl = value;
            }
        }

        public virtual String XmGlBz
        {
            get { return _xmglbz; }
            set
            {
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for XmGlBz", value, value.ToString());

                _xmglbz = value;
            }
        }

        public virtual String Jcr
        {
            get { return _jcr; }
            set
            {
                // The 400-character limit counts characters, not bytes, so 400 Chinese characters
                // fit.
                if (value != null && (value.Length > 400))
                    throw new ArgumentOutOfRangeException("Invalid value for Jcr", value, value.ToString());

                _jcr = value;
            }
        }

        public virtual DateTime JcSj
        {
            get { return _jcsj; }
            // No check is made, so DateTime.MinValue or a future time is stored unchanged.
            set { _jcsj = value; }
        }

        /// <summary>
        /// Verifies that two <see cref="DonBdLicenceXCKC"/> objects are equal.
        /// </summary>
        /// <param name="obj">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // This is a reference comparison, since no == operator is defined, and it returns
            // early when the same instance is passed.
            if (this == obj)
                return true;

            // The exact runtime type must match, so a derived instance never equals a base one
            // here.
            if (obj == null || obj.GetType() != GetType())
                return false;

            var castObj = (DonBdLicenceXCKC)obj;

            // Only Id decides equality. Two new objects that still hold Id string.Empty compare
            // equal even if their check texts differ.
            return (castObj != null &&
                    this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            var hash = 57;
            // The two constants fold to 34, giving 34 ^ _id.GetHashCode(). This depends only on
            // _id, so it agrees with Equals. _id is never null because the constructor and the
            // setter both keep it non-null.
            hash = 27 ^ hash ^ _id.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Verifies that two <see cref="DonBdLicenceXCKC"/> objects are equal.
        /// </summary>
        /// <param name="other">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public bool Equals(DonBdLicenceXCKC other)
        {
            // Does not check the runtime type, so it can return true where Equals(object) returns
            // false for a derived instance with the same Id.
            if (other == this)
                return true;

            return other != null &&
                    this._id == other.Id;
        }
    }
}
