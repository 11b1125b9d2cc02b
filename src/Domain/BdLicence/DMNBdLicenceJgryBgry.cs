/*
 * Holds one staff-change record for a licence: paired fields that the property comments describe
 * as the original and current staff member's ID, name and post, a change reason, a record Id and a
 * BaseId. Every string field starts empty, and most setters cap the length, while Id also refuses
 * null. Identity rests on Id alone: both Equals overloads compare Id with string equality, and
 * GetHashCode is derived from Id's hash. As a result, objects sharing an Id act as one key in sets
 * and dictionaries.
 */
using System;

namespace Domain.BdLicence
{
    /// <summary>
    ///  LicenceJgryBgry的基类
    /// </summary>
    [Serializable]
    public class DMNBdLicenceJgryBgry : IEquatable<DMNBdLicenceJgryBgry>
    {
        #region Private Members

        /// <summary>
        /// Record key and the only input to Equals and GetHashCode. The constructor and the Id
        /// setter both keep it non-null, and GetHashCode needs that because it calls
        /// _id.GetHashCode() directly.
        /// </summary>
        private string _id;
        private string _baseid;
        private string _yjlryid;
        private string _yjlryyzid;
        private string _xjlryid;
        private string _yjlry;
        private string _xjlry;
        private string _ygwzw;
        private string _xgwzw;
        private string _bgyy;

        #endregion

        #region Constructor

        /// <summary>
        /// Assigns the fields directly, so the setter checks are skipped and every getter returns
        /// an empty string, not null, on a fresh object.
        /// </summary>
        public DMNBdLicenceJgryBgry()
        {
            _id = string.Empty;
            _baseid = string.Empty;
            _yjlryid = string.Empty;
            _yjlryyzid = string.Empty;
            _xjlryid = string.Empty;
            _yjlry = string.Empty;
            _xjlry = string.Empty;
            _ygwzw = string.Empty;
            _xgwzw = string.Empty;
            _bgyy = string.Empty;
        }

        #endregion

        #region Properties

        /// <summary>
        /// 标识
        /// </summary>		
        public virtual string Id
        {
            get { return _id; }
            set
            {
                // A null Id is refused with ArgumentOutOfRangeException rather than
                // ArgumentNullException, so code catching by exception type must expect the
                // former.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // Up to 36 characters is accepted. A 36-character hyphenated GUID string passes,
                // while a 37-character string throws.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        /// <summary>
        /// 基础ID
        /// </summary>		
        public virtual string BaseId
        {
            get { return _baseid; }
            // Unlike Id, BaseId stores any value, including null or a string of any length.
            set { _baseid = value; }
        }

        /// <summary>
        /// 原建管人员ID
        /// </summary>		
        public virtual string YjlryId
        {
            get { return _yjlryid; }
            set
            {
                // Null is allowed and only the length is checked: 50 characters pass and 51 throw.
                // The same null-tolerant 50-character rule holds for every other property below
                // except YjlryYzId.
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for YjlryId", value, value.ToString());
                _yjlryid = value;
            }
        }

        /// <summary>
        /// 原建管人员验证ID
        /// </summary>		
        public virtual string YjlryYzId
        {
            get { return _yjlryyzid; }
            // No validation, so null or a string of any length is stored as given.
            set { _yjlryyzid = value; }
        }

        /// <summary>
        /// 现建管人员ID
        /// </summary>		
        public virtual string XjlryId
        {
            get { return _xjlryid; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for XjlryId", value, value.ToString());
                _xjlryid = value;
            }
        }

        /// <summary>
        /// 原建管人员
        /// </summary>		
        public virtual string Yjlry
        {
            get { return _yjlry; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Yjlry", value, value.ToString());
                _yjlry = value;
            }
        }

        /// <summary>
        /// 现建管人员
        /// </summary>		
        public virtual string Xjlry
        {
            get { return _xjlry; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Xjlry", value, value.ToString());
                _xjlry = value;
            }
        }

        /// <summary>
        /// 原岗位职务
        /// </summary>		
        public virtual string Ygwzw
        {
            get { return _ygwzw; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Ygwzw", value, value.ToString());
                _ygwzw = value;
            }
        }

        /// <summary>
        /// 现岗位职务
        /// </summary>		
        public virtual string Xgwzw
        {
            get { return _xgwzw; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Xgwzw", value, value.ToString());
                _xgwzw = value;
            }
        }

        /// <summary>
        /// 变更原因
        /// </summary>		
        public virtual string Bgyy
        {
            get { return _bgyy; }
            set
            {
                if (value != null && value.Length > 50)
                    throw new ArgumentOutOfRangeException("Invalid value for Bgyy", value, value.ToString());
                _bgyy = value;
            }
        }

        #endregion


        #region NHibernate Element Methods

        /// <summary>
        /// local override of Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            DMNBdLicenceJgryBgry LicenceJgryBgry;

            // The class does not overload ==, so this compares references and returns early for
            // the same instance.
            if (this == obj)
                return true;
            // An exact runtime-type match is required, so an instance of a derived type never
            // equals a base-type instance here, even with the same Id.
            if ((obj == null) || (obj.GetType() != GetType()))
                return false;

            LicenceJgryBgry = (DMNBdLicenceJgryBgry) obj;
            // Equality is by Id only. Two freshly constructed objects both carry an empty Id and
            // therefore compare equal, whatever their other fields hold.
            return (LicenceJgryBgry != null) && (_id == LicenceJgryBgry.Id);
        }

        /// <summary>
        /// local implementation of GetHashCode
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // 27 ^ 57 is the constant 34, so the result is 34 XOR the Id's hash. Equal Ids always
            // give equal hashes, which keeps hashing consistent with Equals.
            int retVal = 57;
            retVal = 27 ^ retVal ^ _id.GetHashCode();
            return retVal;
        }

        #endregion

        /// <summary>
        /// This typed overload, used by generic collections, has no runtime-type test. A derived
        /// instance with the same Id counts as equal here, while Equals(object) would return false
        /// for it.
        /// </summary>
        public bool Equals(DMNBdLicenceJgryBgry other)
        {
            if (ReferenceEquals(other, this))
                return true;
            return other != null && _id == other.Id;
        }
    }
}
