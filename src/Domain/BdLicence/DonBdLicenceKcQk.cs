/*
 * Holds one record keyed by a string Id of at most 36 characters and tied to a DonBdLicenceInfo
 * through Baseid, with short text fields, free text and a date. Setters enforce the null and
 * length rules. Equality and hashing use only the Id, so instances with the same Id count as the
 * same record whatever their other fields hold.
 */
using System;

namespace Domain.BdLicence
{ 
    [Serializable]
    public class DonBdLicenceKcQk : IEquatable<DonBdLicenceKcQk>
    {
        #region Domain Properties
        private String _id;
        private DonBdLicenceInfo _baseid;
        private String _sfdg;
        private String _cqjd;
        private String _kgtj;
        private String _qt;
        private DateTime _rq;
        private String _proname;
        #endregion // Domain Properties

        #region Constructor
        /// <summary>
        /// Every string starts empty and Baseid starts as a fresh instance, so no getter returns
        /// null until a setter that accepts null is given one. Rq starts at DateTime.MinValue.
        /// </summary>
        public DonBdLicenceKcQk() 
        {
            _id = string.Empty;
            _baseid = new DonBdLicenceInfo();
            _sfdg = string.Empty;
            _cqjd = string.Empty;
            _kgtj = string.Empty;
            _qt = string.Empty;
            _rq = DateTime.MinValue;
            _proname = string.Empty;
        }
        #endregion // Constructor

        #region Public Properties
        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Rejecting null keeps _id non-null, which GetHashCode depends on. A 36-character
                // value is stored; a 37-character one throws and leaves the field unchanged.
                if (value == null)  throw new System.ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36) throw new System.ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        public virtual DonBdLicenceInfo Baseid
        {
            get { return _baseid; }
            set
            {
                if (value == null)  throw new System.ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
                _baseid = value;
            }
        }

        public virtual String Sfdg
        {
            get { return _sfdg; }
            set
            {
                // Null skips the length check and is stored, so Sfdg can read back as null even
                // though it starts empty. Only non-null values longer than 10 characters throw.
                if (value != null)
                    if (value.Length > 10) throw new System.ArgumentOutOfRangeException("Invalid value for Sfdg", value, value.ToString());
                _sfdg = value;
            }
        }

        public virtual String Cqjd
        {
            get { return _cqjd; }
            set
            {
                if (value != null)
                    if (value.Length > 10) throw new System.ArgumentOutOfRangeException("Invalid value for Cqjd", value, value.ToString());
                _cqjd = value;
            }
        }

        public virtual String Kgtj
        {
            get { return _kgtj; }
            set
            {
                if (value != null)
                    if (value.Length > 10) throw new System.ArgumentOutOfRangeException("Invalid value for Kgtj", value, value.ToString());
                _kgtj = value;
            }
        }

        public virtual String Qt
        {
            get { return _qt; }
            set
            {
                // Qt, Rq and ProName take any value with no check, including null for the strings.
                _qt = value;
            }
        }

        public virtual DateTime Rq
        {
            get { return _rq; }
            set
            {
                _rq = value;
            }
        }

        public virtual String ProName
        {
            get { return _proname; }
            set
            {
                _proname = value;
            }
        }
        #endregion // Public Properties

        #region System.Object Overrides
        public override bool Equals(object obj)
        {
            // The class overloads no operators, so == compares references here and the same
            // instance returns true at once.
            if (this == obj) return true;

            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            DonBdLicenceKcQk castObj = (DonBdLicenceKcQk)obj; 
            // Two fresh instances both carry an empty Id, so they compare equal until one is given
            // a different Id.
            return (castObj != null) && (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57; // It's a magic number.
            // The constants fold together (27 ^ 57 = 34), so the result is the Id's hash XOR 34.
            // Equal Ids therefore give equal hashes, as Equals requires.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;  
        }
        #endregion // System.Object Overrides

        #region IEquatable Members
        public bool Equals(DonBdLicenceKcQk other)
        {
            // Applies the same Id-only rule as the object overload but without the runtime type
            // check, so a subclass instance with the same Id also counts as equal here.
            if (other == this) return true;

            return (other != null) && (this._id == other.Id);
        }
        #endregion // IEquatable Members
    }
}
