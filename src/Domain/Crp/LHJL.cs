/*
 * Keeps a record built entirely from string fields as a serializable object; its date-like values
 * are held as text, not DateTime. The default constructor sets every field to string.Empty. Id
 * must be non-null and at most 36 characters. Every other field accepts null: BaseId allows up to
 * 36 characters, HJXXXX and ZSSM up to 300, and the rest up to 50. BaseId is a plain string key,
 * not an object reference as in the BdLicence classes. Equals and GetHashCode rely on Id alone.
 */
using System;

namespace Domain.Crp
{
    /// <summary>
    /// 荣誉记录 Object.
    /// </summary>
    [System.Serializable]
    public class LHJL : IEquatable<LHJL>
    {
        private String _id;
        private String _baseid;
        private String _qybh;
        private String _qymc;
        private String _xm;
        private String _hjmc;
        private String _hjrq;
        private String _pjbm;
        private String _hjxxxx;
        private String _zsmc;
        private String _zsbfdw;
        private String _zsbfsj;
        private String _zsyxqsj;
        private String _zsyxzsj;
        private String _zssm;
        private String _zszt;
        private string _sfgs;
        private String _type;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public LHJL()
        {
            // Starting every field at string.Empty means a new object never returns null from any
            // getter until null is assigned explicitly.
            this._id = string.Empty;
            this._baseid = string.Empty;
            this._qybh = string.Empty;
            this._qymc = string.Empty;
            this._xm = string.Empty;
            this._hjmc = string.Empty;
            this._hjrq = string.Empty;
            this._pjbm = string.Empty;
            this._hjxxxx = string.Empty;
            this._zsmc = string.Empty;
            this._zsbfdw = string.Empty;
            this._zsbfsj = string.Empty;
            this._zsyxqsj = string.Empty;
            this._zsyxzsj = string.Empty;
            this._zssm = string.Empty;
            this._zszt = string.Empty;
            this._sfgs = string.Empty;
            this._type = string.Empty;
        }

        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Null throws, and so does text over 36 characters. Id is the sole input to
                // equality and hashing, so it should not change while the object is a key in a
                // hash-based collection.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }

        public virtual String BaseId
        {
            get { return _baseid; }
            set
            {
                // Unlike Id, null is allowed here, but a non-null value over 36 characters still
                // throws.
                if (value != null && (value.Length > 36))
                    throw new ArgumentOutOfRangeException("Invalid value for BasiId", value, value.ToString());

                _baseid = value;
            }
        }

        /// <summary>
        /// 企业编码.
        /// </summary>
        public virtual String QYBH
        {
            get { return _qybh; }
            set
            {
                // The length is counted in characters, not bytes, so a 50-character Chinese code
                // fits exactly and 51 throws.
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for QyBh", value, value.ToString());

                _qybh = value;
            }
        }

        /// <summary>
        /// 企业名称.
        /// </summary>
        public virtual String QYMC
        {
            get { return _qymc; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for QyMc", value, value.ToString());

                _qymc = value;
            }
        }

        public virtual String XM
        {
            get { return _xm; }
            set
            {
                // Same pattern as the other 50-character fields: null is stored, while overlong
                // text throws before the field changes and leaves the previous value.
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for Xm", value, value.ToString());

                _xm = value;
            }
        }

        public virtual String HJMC
        {
            get { return _hjmc; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for HjMc", value, value.ToString());

                _hjmc = value;
            }
        }

        public virtual String HJRQ
        {
            get { return _hjrq; }
            set
            {
                // A date held as text. Only its length is checked; nothing here parses it, so any
                // string of 50 characters or fewer is stored as given.
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for HjRq", value, value.ToString());

                _hjrq = value;
            }
        }

        public virtual String PJBM
        {
            get { return _pjbm; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for PjBm", value, value.ToString());

                _pjbm = value;
            }
        }

        public virtual String HJXXXX
        {
            get { return _hjxxxx; }
            set
            {
                // One of the two fields with a 300-character limit instead of 50; the other is
                // ZSSM.
                if (value != null && (value.Length > 300))
                    throw new ArgumentOutOfRangeException("Invalid value for HjXxXx", value, value.ToString());

                _hjxxxx = value;
            }
        }

        public virtual String ZSMC
        {
            get { return _zsmc; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ZsMc", value, value.ToString());

                _zsmc = value;
            }
        }

        public virtual String ZSBFDW
        {
            get { return _zsbfdw; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ZsBfDw", value, value.ToString());

                _zsbfdw = value;
            }
        }

        /// <summary>
        /// 颁发时间.
        /// </summary>
        public virtual String ZSBFSJ
        {
            get { return _zsbfsj; }
            set
            {
                // Like HJRQ, this is a date kept as a string and checked only for length.
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ZsBfSj", value, value.ToString());

                _zsbfsj = value;
            }
        }

        public virtual String ZSYXQSJ
        {
            get { return _zsyxqsj; }
            set
            {
                // ZSYXQSJ and ZSYXZSJ are validated independently, and no rule here ties one value
                // to the other.
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ZsYxQsj", value, value.ToString());

                _zsyxqsj = value;
            }
        }

        public virtual String ZSYXZSJ
        {
            get { return _zsyxzsj; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ZsYxZsj", value, value.ToString());

                _zsyxzsj = value;
            }
        }

        public virtual String ZSSM
        {
            get { return _zssm; }
            set
            {
                // Allows 300 characters, the same as HJXXXX; 301 throws.
                if (value != null && (value.Length > 300))
                    throw new ArgumentOutOfRangeException("Invalid value for ZsSm", value, value.ToString());

                _zssm = value;
            }
        }

        public virtual String ZSZT
        {
            get { return _zszt; }
            set
            {
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for ZsZt", value, value.ToString());

                _zszt = value;
            }
        }

        public virtual string SFGS
        {
            get { return _sfgs; }
            set
            {
                // Declared with the string keyword, which is the same type as String, so it
                // behaves like every other field here.
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for SfGs", value, value.ToString());

                _sfgs = value;
            }
        }

        public virtual String TYPE
        {
            get { return _type; }
            set
            {
                // Same 50-character rule. It is a separate field from the Type members of other
                // classes.
                if (value != null && (value.Length > 50))
                    throw new ArgumentOutOfRangeException("Invalid value for TyPe", value, value.ToString());

                _type = value;
            }
        }

        /// <summary>
        /// Verifies that two <see cref="LHJL"/> objects are equal.
        /// </summary>
        /// <param name="obj">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // A reference check, since LHJL defines no == operator. The same instance returns true
            // at once.
            if (this == obj)
                return true;

            // Objects of a derived type are rejected even when their Id matches.
            if (obj == null || obj.GetType() != GetType())
                return false;

            var castObj = (LHJL)obj;

            // Only Id is compared. For example, two records with Id "X" are equal even if every
            // other field differs.
            return (castObj != null &&
                    this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            var hash = 57;
            // Evaluates to 34 ^ _id.GetHashCode(), because 27 ^ 57 is 34. It depends only on _id,
            // so equal objects share a hash. _id stays non-null through the constructor and the
            // setter.
            hash = 27 ^ hash ^ _id.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Verifies that two <see cref="LHJL"/> objects are equal.
        /// </summary>
        /// <param name="other">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public bool Equals(LHJL other)
        {
            // No runtime-type test here, so this overload can return true for a derived instance
            // that Equals(object) would reject.
            if (other == this)
                return true;

            return other != null &&
                    this._id == other.Id;
        }
    }
}
