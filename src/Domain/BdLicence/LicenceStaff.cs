/*
 * Holds one staff member of an enterprise: company and staff codes, name, gender, age, education,
 * major, title and post, linked to the owning CorpInfo through BaseId. Every text setter accepts
 * null but throws ArgumentOutOfRangeException for more than 50 characters. Id is the exception: it
 * refuses null and caps at 36 characters. Equality and hashing depend on Id alone.
 */
namespace Domain.BdLicence
{
    using System;
    using Domain.Enterprise;

    [Serializable]
    public class LicenceStaff : IEquatable<LicenceStaff>
    {
        private string _id;
        private CorpInfo _baseid;
        private string _qybh;
        private string _jlbh;
        private string _xm;
        private string _xb;
        private string _nl;
        private string _xl;
        private string _zy;
        private string _zc;
        private string _jlgw;

        #region Constructors

        /// <summary>
        /// Every string starts empty and BaseId gets a fresh, blank CorpInfo, so a new instance
        /// holds no null references. Because the Id setter also forbids null, _id stays non-null
        /// for GetHashCode.
        /// </summary>
        public LicenceStaff()
        {
            _id = string.Empty;
            _baseid = new CorpInfo();
            _qybh = string.Empty;
            _jlbh = string.Empty;
            _xm = string.Empty;
            _xb = string.Empty;
            _nl = string.Empty;
            _xl = string.Empty;
            _zy = string.Empty;
            _zc = string.Empty;
            _jlgw = string.Empty;
        }

        #endregion

        #region Properties

        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Null throws, and so does any value longer than 36 characters. An empty string is
                // accepted and is also the starting value.
                if (value == null)
                    throw new System.ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }

        /// <summary>
        /// BaseId has no check, so null or any CorpInfo can be assigned over the blank one the
        /// constructor creates.
        /// </summary>
        public virtual CorpInfo BaseId
        {
            get { return _baseid; }
            set { _baseid = value; }
        }

        public virtual String CorpCode
        {
            get { return _qybh; }
            set
            {
                // CorpCode and every text setter after it share one rule: null is stored as is, a
                // non-null value of 51 characters or more throws, and 50 characters passes.
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for CorpCode", value, value.ToString());

                _qybh = value;
            }
        }

        public virtual String StaffCode
        {
            get { return _jlbh; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for StaffCode", value, value.ToString());

                _jlbh = value;
            }
        }

        public virtual String StaffName
        {
            get { return _xm; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for StaffName", value, value.ToString());

                _xm = value;
            }
        }

        public virtual String Gender
        {
            get { return _xb; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Gender", value, value.ToString());

                _xb = value;
            }
        }

        public virtual String Age
        {
            get { return _nl; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Age", value, value.ToString());

                _nl = value;
            }
        }

        public virtual String Education
        {
            get { return _xl; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Education", value, value.ToString());

                _xl = value;
            }
        }

        public virtual String Major
        {
            get { return _zy; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Major", value, value.ToString());

                _zy = value;
            }
        }

        public virtual String Title
        {
            get { return _zc; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Title", value, value.ToString());

                _zc = value;
            }
        }

        public virtual String Post
        {
            get { return _jlgw; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Post", value, value.ToString());

                _jlgw = value;
            }
        }

        #endregion

        #region Object Members

        /// <summary>
        /// Returns true for the same reference, or for a non-null object of exactly this runtime
        /// type whose Id equals _id under ordinal comparison. The linked CorpInfo and all other
        /// fields play no part.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (System.Object.ReferenceEquals(this, obj))
                return true;

            if (obj == null || obj.GetType() != GetType())
                return false;

            var t = obj as LicenceStaff;

            if (t == null)
                return false;
            if (_id == t.Id)
                return true;


            return false;
        }

        /// <summary>
        /// The result is 34, which is 27 XOR 57, XOR the hash of _id. Equal ids therefore always
        /// yield equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 57;
            result = 27 ^ result ^ _id.GetHashCode();

            return result;
        }

        /// <summary>
        /// Unlike Equals(object), this overload skips the runtime-type test. It matches any
        /// non-null LicenceStaff with the same Id.
        /// </summary>
        public bool Equals(LicenceStaff other)
        {
            if (System.Object.ReferenceEquals(this, other))
                return true;

            if (other == null)
                return false;


            if (_id == other.Id)
                return true;

            return false;
        }

        #endregion
    }
}
