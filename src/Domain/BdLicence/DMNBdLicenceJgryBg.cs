/*
 * Holds one record keyed by Id. It carries two string links (BaseId, JgryId), a name and a unit
 * text, two flags, a State flag, and who checked and created it and when. The setters for Id,
 * JgryId, Xmmc, Jldw, CheckUser and CreateUser throw ArgumentOutOfRangeException for strings over
 * a fixed length, so an oversize value is never stored through them. Equality and hashing read
 * only Id, so two records with the same Id are the same record for sets, dictionaries and
 * comparisons.
 */
using System;

namespace Domain.BdLicence
{
    /// <summary>
    /// DMNBdLicenceJgryBg object for NHibernate mapped table 'DMN_BD_LICENCE_JGRY_BG'.
    /// </summary>
    [Serializable]
    public class DMNBdLicenceJgryBg : IEquatable<DMNBdLicenceJgryBg>
    {
        private String _id;
        private String _baseid;
        private String _jgryid;
        private String _xmmc;
        private String _jldw;
        private Boolean _state;
        private String _checkuser;
        private Nullable<DateTime> _checkdate;
        private String _createuser;
        private Nullable<DateTime> _createdate;
        private bool _sfhy; //是否畜牧师兽医师
        private bool _zbbstate; //是否已为在本变更记录修改过人员
        /// <summary>
        /// Default constructor for DMNBdLicenceJgryBg.
        /// </summary>
        public DMNBdLicenceJgryBg()
        {
            // Strings start empty rather than null and both dates start null, so the getters of a
            // new object return empty text and no date.
            _sfhy = false;
            _zbbstate = false;
            // Id starts empty, so GetHashCode can read it without a null check. The Id setter then
            // keeps it non-null.
            _id = String.Empty;
            _baseid = String.Empty;
            _jgryid = String.Empty;
            _xmmc = String.Empty;
            _jldw = String.Empty;
            _state = false;
            _checkuser = String.Empty;
            _checkdate = null;
            _createuser = String.Empty;
            _createdate = null;

        }

        public virtual bool Sfhy
        {
            get { return _sfhy; }
            set { _sfhy = value; }
        }

        public virtual bool Zbbstate
        {
            get { return _zbbstate; }
            set { _zbbstate = value; }
        }

        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Null is refused outright because Equals and GetHashCode read _id. A 36-character
                // value is accepted and a 37-character one throws.
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        /// <summary>
        /// BaseId has no null or length check, so any value is stored as given.
        /// </summary>
        public virtual String BaseId
        {
            get { return _baseid; }
            set { _baseid = value; }
        }
        public virtual String JgryId
        {
            get { return _jgryid; }
            set
            {
                // Null passes this check and is stored, so JgryId can read back as null even
                // though the constructor sets it empty.
                if (value != null && value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for JgryId", value, value.ToString());
                _jgryid = value;
            }
        }

        public virtual String Xmmc
        {
            get { return _xmmc; }
            set
            {
                // Xmmc and Jldw both allow up to 200 characters and accept null.
                if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Xmmc", value, value.ToString());
                _xmmc = value;
            }
        }

        public virtual String Jldw
        {
            get { return _jldw; }
            set
            {
                if (value != null && value.Length > 200) throw new ArgumentOutOfRangeException("Invalid value for Jldw", value, value.ToString());
                _jldw = value;
            }
        }

        public virtual Boolean State
        {
            get { return _state; }
            set { _state = value; }
        }

        public virtual String CheckUser
        {
            get { return _checkuser; }
            set
            {
                // CheckUser and CreateUser share a 20-character limit. A 21-character name throws.
                if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for CheckUser", value, value.ToString());
                _checkuser = value;
            }
        }

        public virtual Nullable<DateTime> CheckDate
        {
            get { return _checkdate; }
            set { _checkdate = value; }
        }

        public virtual String CreateUser
        {
            get { return _createuser; }
            set
            {
                if (value != null && value.Length > 20) throw new ArgumentOutOfRangeException("Invalid value for CreateUser", value, value.ToString());
                _createuser = value;
            }
        }

        public virtual Nullable<DateTime> CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; }
        }

        /// <summary>
        /// Local implementation of Equals based on unique value members
        /// </summary>
        public override bool Equals(object obj)
        {
            // Reference check first: two references to the same object are equal without reading
            // Id.
            if (this == obj) return true;
            // The runtime types must match exactly, so an instance of a derived type never equals
            // this one through this overload.
            if ((obj == null) || (obj.GetType() != this.GetType())) return false;
            DMNBdLicenceJgryBg castObj = (DMNBdLicenceJgryBg)obj; //casting it.
            // Compares the Id strings by value. Two new objects that both still hold the empty Id
            // from the constructor compare equal.
            return (castObj != null) &&
                (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            // 27 ^ 57 is 34, so the result is 34 XORed with the Id's hash. Equal Ids always give
            // equal hashes, which keeps this consistent with Equals.
            int hash = 57;
            hash = (27 ^ hash) ^ this._id.GetHashCode();
            return hash;
        }
        #region IEquatable<DMNBdLicenceJgryBg> Members

        public bool Equals(DMNBdLicenceJgryBg other)
        {
            // Unlike the object overload, this makes no runtime type test, so any argument of this
            // type with the same Id is equal.
            if (other == this) return true;
            return (other != null) &&
                (this._id == other.Id);
        }

        #endregion

    }
}
