/*
 * Holds one detail row as a serializable object: checked and unchecked string fields, a parent
 * DonBdLicenceUnitPro reference, two nullable dates, a nullable flag and a count. The default
 * constructor sets the parent and most string fields to non-null values. Setters for Id,
 * DepartType, Cropid and CropName reject null and overlong text, PmPhone rejects only overlong
 * text, and the other setters store whatever they are given. Equals and GetHashCode depend on Id
 * alone, so two objects with the same Id count as one record whatever their other fields hold.
 */
using System;

namespace Domain.BdLicence
{
    /// <summary>
    /// 生产经营单位从业信息 Base Object.
    /// </summary>
    [System.SerializableAttribute()]
    public class DonBdLicenceUnitProDeatil : IEquatable<DonBdLicenceUnitProDeatil>
    {
        private String _id;
        private DonBdLicenceUnitPro _baseid;
        private String _departtype;
        private String _cropid;
        private String _cropname;
        private String _quagrade;
        private String _quacertno;
        private String _linkphone;
        private String _pm;
        private String _pmphone;
        private String _pmgrade;
        private String _pmcertno;
        private String _pmid;
        private String _babh;
        private Boolean? _state;
        private Int32 _pcsl;
        private DateTime? _jhfdrq;
        private DateTime? _jhcfrq;
        private String _pcdwfzr;
        private String _pcdwfzrdh;
        private String _pcdwlxr;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public DonBdLicenceUnitProDeatil()
        {
            this._id = string.Empty;
            // Gives a new instance a fresh, empty parent so Baseid reads non-null until something
            // else is assigned; the Baseid setter has no null check, so a later assignment can
            // still clear it.
            this._baseid = new DonBdLicenceUnitPro();
            this._departtype = string.Empty;
            this._cropid = string.Empty;
            this._cropname = string.Empty;
            this._quagrade = string.Empty;
            this._quacertno = string.Empty;
            this._linkphone = string.Empty;
            this._pm = string.Empty;
            this._pmphone = string.Empty;
            this._pmid = string.Empty;
            this._babh = string.Empty;
            // The field starts as null, but the State getter turns null into false, so a freshly
            // built object reports State as false.
            this._state = null;
            this._pcsl = 0;
            this._jhfdrq = null;
            this._jhcfrq = null;
            this._pcdwfzr = string.Empty;
            this._pcdwfzrdh = string.Empty;
            this._pcdwlxr = string.Empty;
        }

        /// <summary>
        /// Id is the only input to Equals and GetHashCode. Null throws, and so does any value
        /// longer than 36 characters: 36 is stored, 37 throws before the field changes. Changing Id
        /// while the object sits in a hash-based collection changes its hash code, so lookups in
        /// that collection would then miss it.
        /// </summary>
        public virtual String Id
        {
            get { return _id; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }

        /// <summary>
        /// Accepts any value, including null, so code that reads Baseid after an assignment cannot
        /// assume a parent object is present.
        /// </summary>
        public virtual DonBdLicenceUnitPro Baseid
        {
            get { return _baseid; }
            set { _baseid = value; }
        }

        /// <summary>
        /// Same rule as Id: non-null and at most 36 characters.
        /// </summary>
        public virtual String DepartType
        {
            get { return _departtype; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for DepartType", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for DepartType", value, value.ToString());

                _departtype = value;
            }
        }

        public virtual String Cropid
        {
            get { return _cropid; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());

                _cropid = value;
            }
        }

        /// <summary>
        /// The limit counts UTF-16 characters, not bytes, so a 100-character Chinese name passes
        /// just as a 100-letter Latin name does, and 101 of either throws.
        /// </summary>
        public virtual String CropName
        {
            get { return _cropname; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
                if (value.Length > 100)
                    throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());

                _cropname = value;
            }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String QuaGrade
        {
            get { return _quagrade; }
            set { _quagrade = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String QuaCertno
        {
            get { return _quacertno; }
            set { _quacertno = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String LinkPhone
        {
            get { return _linkphone; }
            set { _linkphone = value; }
        }


        /// <summary>
        /// PcdwFzr, PcdwFzrdh and PcdwLxr start as empty strings, but their setters accept null and
        /// text of any length.
        /// </summary>
        public virtual String PcdwFzr
        {
            get { return _pcdwfzr; }
            set { _pcdwfzr = value; }
        }


        public virtual String PcdwFzrdh
        {
            get { return _pcdwfzrdh; }
            set { _pcdwfzrdh = value; }
        }


        public virtual String PcdwLxr
        {
            get { return _pcdwlxr; }
            set { _pcdwlxr = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String Pm
        {
            get { return _pm; }
            set { _pm = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String PmPhone
        {
            get { return _pmphone; }
            set
            {
                // Null passes. Only a non-null value longer than 20 characters throws, and the
                // null test runs first so Length is never read on null.
                if (value != null && (value.Length > 20))
                    throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());

                _pmphone = value;
            }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String PmCertno
        {
            get { return _pmcertno; }
            set { _pmcertno = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String PmGrade
        {
            get { return _pmgrade; }
            set { _pmgrade = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String PMID
        {
            get { return _pmid; }
            set { _pmid = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual String Babh
        {
            get { return _babh; }
            set { _babh = value; }
        }

        public virtual Boolean? State
        {
            // Folds null into false, so this getter never returns null even though the property
            // type is nullable. After State = null the field really holds null, but reading State
            // still gives false.
            get { return _state.HasValue ? _state : false; }
            set { _state = value; }
        }

        public virtual Int32 Pcsl
        {
            // Plain Int32 with no range check, so zero and negative counts are stored as given.
            get { return _pcsl; }
            set { _pcsl = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual DateTime? Jhfdrq
        {
            get { return _jhfdrq; }
            set { _jhfdrq = value; }
        }

        /// <summary>
        /// May be null.
        /// </summary>
        public virtual DateTime? Jhcfrq
        {
            get { return _jhcfrq; }
            set { _jhcfrq = value; }
        }

        /// <summary>
        /// Verifies that two <see cref="DonBdLicenceUnitProDeatil"/> objects are equal.
        /// </summary>
        /// <param name="obj">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public override bool Equals(object obj)
        {
            // The class defines no == operator, so this is a reference comparison that
            // short-circuits when the same instance is passed.
            if (this == obj)
                return true;

            // Requires the exact runtime type, so an instance of a derived type never equals a
            // base instance here, even with the same Id.
            if (obj == null || obj.GetType() != GetType())
                return false;

            var castObj = (DonBdLicenceUnitProDeatil)obj;

            // Only Id is compared. For example, two new objects that both keep Id string.Empty are
            // equal, and two objects with Id "A" are equal even when their CropName values differ.
            return (castObj != null &&
                    this._id == castObj.Id);
        }

        public override int GetHashCode()
        {
            var hash = 57;
            // 27 ^ 57 is 34, so the result is 34 ^ _id.GetHashCode(). Because only _id is used,
            // objects that Equals calls equal always hash alike. _id cannot be null here, since
            // the constructor sets string.Empty and the setter rejects null.
            hash = 27 ^ hash ^ _id.GetHashCode();

            return hash;
        }

        /// <summary>
        /// Verifies that two <see cref="DonBdLicenceUnitProDeatil"/> objects are equal.
        /// </summary>
        /// <param name="other">Object to test.</param>
        /// <returns>True if objects are equal.</returns>
        public bool Equals(DonBdLicenceUnitProDeatil other)
        {
            // Unlike the object overload, this one does not compare runtime types, so a derived
            // instance with the same Id is reported equal.
            if (other == this)
                return true;

            return other != null &&
                    this._id == other.Id;
        }
    }
}
