/*
 * Stores a signature entry made of an Id, a type, a subject id, a text and a sign value, with
 * setters that throw on values over their length limits. Id is the only required field and the
 * only one read by equality and hashing, so entries group by Id in sets and dictionaries.
 */
namespace Domain.SysAdmin
{
    using System;

    [Serializable]
    public class SystemSignature : IEquatable<SystemSignature>
    {
        private string _id;
        private string _type;
        private string _sid;
        private string _text;
        private string _sign;

        /// <summary>
        /// All five fields start as empty strings, so a fresh instance is within every limit and
        /// equals any other instance whose Id was never set.
        /// </summary>
        public SystemSignature()
        {
            this._id = string.Empty;
            this._type = string.Empty;
            this._sid = string.Empty;
            this._text = string.Empty;
            this._sign = string.Empty;
        }
        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            // An exact runtime type match is required here, unlike the typed overload, which
            // accepts derived instances.
            if ((obj == null) || (obj.GetType() != GetType()))
            {
                return false;
            }
            SystemSignature castObj = (SystemSignature) obj;
            return ((castObj != null) && (this._id == castObj.Id));
        }

        public bool Equals(SystemSignature other)
        {
            if (other == this)
            {
                return true;
            }
            return ((other != null) && (this._id == other.Id));
        }

        public override int GetHashCode()
        {
            // 27 ^ 57 folds to 34, XORed with the Id's hash; the constructor starts _id as a
            // string and the setter refuses null, so the hash call always has a string.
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
                // Id is mandatory: null throws, and so does anything over 36 characters, so
                // a 36-character value is kept and a 37-character one is rejected before the field
                // changes.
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

        public virtual string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                // Null is accepted and clears Type; only a string longer than 50 characters
                // throws, and Text and Sign below follow the same rule.
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Type", value, value.ToString());
                }
                this._type = value;
            }
        }

        public virtual string SubjectId
        {
            get
            {
                return this._sid;
            }
            set
            {
                // SubjectId shares Id's 36-character ceiling but, unlike Id, may be null.
                if ((value != null) && (value.Length > 36))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Sid", value, value.ToString());
                }
                this._sid = value;
            }
        }

        public virtual string Text
        {
            get
            {
                return this._text;
            }
            set
            {
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Text", value, value.ToString());
                }
                this._text = value;
            }
        }

        public virtual string Sign
        {
            get
            {
                return this._sign;
            }
            set
            {
                if ((value != null) && (value.Length > 50))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Sign", value, value.ToString());
                }
                this._sign = value;
            }
        }
    }
}
