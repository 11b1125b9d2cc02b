/*
 * Holds one person record keyed by a string Id of at most 36 characters and tied to a CrpBaseInfo
 * through Corpid, with text fields whose setters cap length. Six setters, Id and Corpid among
 * them, refuse null. The other checked setters accept null and limit only the length of non-null
 * values. Equality and hashing look only at the Id, so records with the same Id are treated as
 * one, whatever their names, cards or remarks hold.
 */
using System;
using Domain.Enterprise;

namespace Domain.TecPer
{ 
    [Serializable]
    public class MngTecPer : IEquatable<MngTecPer>
    {
        #region Domain Properties
        private String _id;
        private CrpBaseInfo _corpid;
        private String _fullname;
        private String _classification;
        private String _corpname;
        private String _idcard;
        private String _duties;
        private String _academic;
        private String _quacertno;
        private String _speciality;
        private String _grade;
        private String _contactby;
        private String _remark;
        private String _stat;
        #endregion // Domain Properties

        #region Constructor
        /// <summary>
        /// Every string starts empty and Corpid starts as a fresh CrpBaseInfo, so a new instance
        /// already meets each not-null rule. No getter returns null until a null-accepting setter
        /// is handed one.
        /// </summary>
        public MngTecPer() 
        {
            _id = string.Empty;
            _corpid = new CrpBaseInfo();
            _fullname = string.Empty;
            _classification = string.Empty;
            _corpname = string.Empty;
            _idcard = string.Empty;
            _duties = string.Empty;
            _academic = string.Empty;
            _quacertno = string.Empty;
            _speciality = string.Empty;
            _grade = string.Empty;
            _contactby = string.Empty;
            _remark = string.Empty;
            _stat = string.Empty;
        }
        #endregion // Constructor

        #region Public Properties
        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Rejecting null keeps _id non-null, which GetHashCode depends on. Lengths from 0
                // to 36 pass, so an empty Id is accepted.
                if (value == null)  throw new System.ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36) throw new System.ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                _id = value;
            }
        }

        public virtual CrpBaseInfo Corpid
        {
            get { return _corpid; }
            set
            {
                // Corpid can be replaced but never cleared, because the constructor already fills
                // it and this setter refuses null.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Corpid", value,
                                                          "null");
                _corpid = value;
            }
        }

        public virtual String FullName
        {
            get { return _fullname; }
            set
            {
                // FullName must be non-null and at most 50 characters; an empty string still
                // passes.
                if (value == null)  throw new System.ArgumentOutOfRangeException("Null value not allowed for FullName", value, "null");
                if (value.Length > 50) throw new System.ArgumentOutOfRangeException("Invalid value for FullName", value, value.ToString());
                _fullname = value;
            }
        }

        public virtual String Classification
        {
            get { return _classification; }
            set
            {
                // Limit of 10 characters: a 10-character value is stored, while an 11-character
                // one throws before the field changes.
                if (value == null)  throw new System.ArgumentOutOfRangeException("Null value not allowed for Classification", value, "null");
                if (value.Length > 10) throw new System.ArgumentOutOfRangeException("Invalid value for Classification", value, value.ToString());
                _classification = value;
            }
        }

        public virtual String CorpName
        {
            get { return _corpname; }
            set
            {
                // Null skips the length check and is stored, so CorpName can read back as null
                // even though it starts empty. Non-null values over 100 characters throw.
                if (value != null)
                    if (value.Length > 100) throw new System.ArgumentOutOfRangeException("Invalid value for CorpName", value, value.ToString());
                _corpname = value;
            }
        }

        public virtual String IdCard
        {
            get { return _idcard; }
            set
            {
                // IdCard is capped at 20 characters and given no format check, so any text up to
                // that length is accepted.
                if (value == null)  throw new System.ArgumentOutOfRangeException("Null value not allowed for IdCard", value, "null");
                if (value.Length > 20) throw new System.ArgumentOutOfRangeException("Invalid value for IdCard", value, value.ToString());
                _idcard = value;
            }
        }

        public virtual String Duties
        {
            get { return _duties; }
            set
            {
                // Null passes unchecked; only a non-null value's length is limited, here to 50
                // characters.
                if (value != null)
                    if (value.Length > 50) throw new System.ArgumentOutOfRangeException("Invalid value for Duties", value, value.ToString());
                _duties = value;
            }
        }

        public virtual String Academic
        {
            get { return _academic; }
            set
            {
                // Same null-tolerant rule as Duties, with a limit of 10 characters.
                if (value != null)
                    if (value.Length > 10) throw new System.ArgumentOutOfRangeException("Invalid value for Academic", value, value.ToString());
                _academic = value;
            }
        }

        public virtual String QuaCertNo
        {
            get { return _quacertno; }
            set
            {
                // QuaCertNo and Speciality share the null-tolerant rule with a limit of 50
                // characters.
                if (value != null)
                    if (value.Length > 50) throw new System.ArgumentOutOfRangeException("Invalid value for QuaCertNo", value, value.ToString());
                _quacertno = value;
            }
        }

        public virtual String Speciality
        {
            get { return _speciality; }
            set
            {
                if (value != null)
                    if (value.Length > 50) throw new System.ArgumentOutOfRangeException("Invalid value for Speciality", value, value.ToString());
                _speciality = value;
            }
        }

        public virtual String Grade
        {
            get { return _grade; }
            set
            {
                // Grade accepts null or up to 10 characters.
                if (value != null)
                    if (value.Length > 10) throw new System.ArgumentOutOfRangeException("Invalid value for Grade", value, value.ToString());
                _grade = value;
            }
        }

        public virtual String ContactBy
        {
            get { return _contactby; }
            set
            {
                // ContactBy refuses null, unlike Remark below, although both allow up to 100
                // characters.
                if (value == null)  throw new System.ArgumentOutOfRangeException("Null value not allowed for ContactBy", value, "null");
                if (value.Length > 100) throw new System.ArgumentOutOfRangeException("Invalid value for ContactBy", value, value.ToString());
                _contactby = value;
            }
        }

        public virtual String Remark
        {
            get { return _remark; }
            set
            {
                if (value != null)
                    if (value.Length > 100) throw new System.ArgumentOutOfRangeException("Invalid value for Remark", value, value.ToString());
                _remark = value;
            }
        }

        public virtual String Stat
        {
            get { return _stat; }
            set
            {
                // Stat holds at most one character: null, empty and "A" are stored, while "AB"
                // throws.
                if (value != null)
                    if (value.Length > 1) throw new System.ArgumentOutOfRangeException("Invalid value for Stat", value, value.ToString());
                _stat = value;
            }
        }
        #endregion // Public Properties

        #region System.Object Overrides
        public override bool Equals(object obj)
        {
            // With no operator overloads, == compares references, so the same instance returns
            // true without reading any field.
            if (this == obj) return true;

            if ((obj == null) || (obj.GetType() != this.GetType())) return false;

            MngTecPer castObj = (MngTecPer)obj; 
            // Two fresh instances both have an empty Id, so they are equal, and share a hash,
            // until given distinct Ids. In a hash set, the second one added is treated as a
            // duplicate.
            return (castObj != null) && (this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            int hash = 57; // It's a magic number.
            // 27 ^ 57 = 34, so the result is the Id's hash XOR 34. Equal Ids always yield equal
            // hashes, matching Equals.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;  
        }
        #endregion // System.Object Overrides

        #region IEquatable Members
        public bool Equals(MngTecPer other)
        {
            // Uses the same Id-only comparison as the object overload but skips the runtime type
            // check, so a subclass instance with a matching Id counts as equal.
            if (other == this) return true;

            return (other != null) && (this._id == other.Id);
        }
        #endregion // IEquatable Members
    }
}
