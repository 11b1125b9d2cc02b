/*
 * Describes a survey company listed on a licence: its parent DonBdLicenceInfo, the company's id
 * and name, qualification grade and certificate number, contact phone, manager and manager phone,
 * plus a CompanyId. Setters enforce per-field null and length rules, while equality and hashing
 * use only Id. The parameterised constructor fills the required fields in one call but writes the
 * backing fields directly, so its arguments skip those setter checks.
 */
namespace Domain.BdLicence
{
    using System;

    [Serializable]
    public class DonBdLicenceReconnoitreCrop : IEquatable<DonBdLicenceReconnoitreCrop>
    {
        private string _id;
        /// <summary>
        /// The licence this company belongs to; the default constructor gives it a fresh
        /// DonBdLicenceInfo and the Baseid setter refuses null.
        /// </summary>
        private DonBdLicenceInfo _baseid;
        private string _cropid;
        private string _cropname;
        private string _quagrade;
        private string _quacertno;
        private string _linkphone;
        private string _pm;
        private string _pmphone;
        private string _comid;

        /// <summary>
        /// Every string starts empty, so required fields hold non-null values before any setter
        /// runs.
        /// </summary>
        public DonBdLicenceReconnoitreCrop()
        {
            this._id = string.Empty;
            this._baseid = new DonBdLicenceInfo();
            this._cropid = string.Empty;
            this._cropname = string.Empty;
            this._quagrade = string.Empty;
            this._quacertno = string.Empty;
            this._linkphone = string.Empty;
            this._pm = string.Empty;
            this._pmphone = string.Empty;
            this._comid = string.Empty;
        }

        /// <summary>
        /// Resets every field to its default, then overwrites Id, Baseid, Cropid, CropName,
        /// QuaGrade and QuaCertno with the arguments as given; null or overlong arguments are
        /// stored without setter checks, and the four remaining fields end up empty.
        /// </summary>
        public DonBdLicenceReconnoitreCrop(string id, DonBdLicenceInfo baseid, string cropid, string cropname, string quagrade, string quacertno)
        {
            this._id = string.Empty;
            this._baseid = new DonBdLicenceInfo();
            this._cropid = string.Empty;
            this._cropname = string.Empty;
            this._quagrade = string.Empty;
            this._quacertno = string.Empty;
            this._linkphone = string.Empty;
            this._pm = string.Empty;
            this._pmphone = string.Empty;
            this._comid = string.Empty;
            this._id = id;
            this._baseid = baseid;
            this._cropid = cropid;
            this._cropname = cropname;
            this._quagrade = quagrade;
            this._quacertno = quacertno;
            this._linkphone = string.Empty;
            this._pm = string.Empty;
            this._pmphone = string.Empty;
            this._comid = string.Empty;
        }

        public override bool Equals(object obj)
        {
            if (this == obj)
            {
                return true;
            }
            // Requires the exact same runtime type; the typed overload below compares any derived
            // instance by Id only.
            if ((obj == null) || (obj.GetType() != GetType()))
            {
                return false;
            }
            DonBdLicenceReconnoitreCrop crop = (DonBdLicenceReconnoitreCrop) obj;
            return ((crop != null) && (this._id == crop.Id));
        }

        public bool Equals(DonBdLicenceReconnoitreCrop other)
        {
            if (other == this)
            {
                return true;
            }
            return ((other != null) && (this._id == other.Id));
        }

        public override int GetHashCode()
        {
            // Hash is 34 (27 ^ 57) XOR the Id's hash, so reassigning Id while the instance sits in
            // a hashed set changes its bucket; _id is null only if the parameterised constructor
            // received null.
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
                // Id is required and limited to 36 characters; a 37-character value throws
                // and the old Id stays.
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

        public virtual DonBdLicenceInfo Baseid
        {
            get
            {
                return this._baseid;
            }
            set
            {
                // Only null is checked; the licence object's own contents are not inspected.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
                }
                this._baseid = value;
            }
        }

        public virtual string Cropid
        {
            get
            {
            return this._cropid;
            }
            set
            {
                // Cropid is required and capped at 36 characters, the same limit as Id.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Cropid", value, "null");
                }
                if (value.Length > 36)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Cropid", value, value.ToString());
                }
                this._cropid = value;
            }
        }
        /// <summary>
        /// CompanyId is the only string property with no null or length check, so any value is
        /// stored as given.
        /// </summary>
        public virtual string CompanyId
        {
            get { return this._comid; }
            set { this._comid = value;}
        }

        public virtual string CropName
        {
            get
            {
                return this._cropname;
            }
            set
            {
                // CropName is required and may hold up to 100 characters, the widest limit in this
                // class.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for CropName", value, "null");
                }
                if (value.Length > 100)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for CropName", value, value.ToString());
                }
                this._cropname = value;
            }
        }

        public virtual string QuaGrade
        {
            get
            {
                return this._quagrade;
            }
            set
            {
                // QuaGrade and QuaCertno are both required and capped at 20 characters; a
                // 21-character grade throws before the field changes.
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for QuaGrade", value, "null");
                }
                if (value.Length > 20)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for QuaGrade", value, value.ToString());
                }
                this._quagrade = value;
            }
        }

        public virtual string QuaCertno
        {
            get
            {
                return this._quacertno;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for QuaCertno", value, "null");
                }
                if (value.Length > 20)
                {
                    throw new ArgumentOutOfRangeException("Invalid value for QuaCertno", value, value.ToString());
                }
                this._quacertno = value;
            }
        }

        public virtual string LinkPhone
        {
            get
            {
                return this._linkphone;
            }
            set
            {
                // LinkPhone, Manager and PmPhone accept null but throw above 20 characters; only
                // length is checked, not format.
                if ((value != null) && (value.Length > 20))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for LinkPhone", value, value.ToString());
                }
                this._linkphone = value;
            }
        }

        public virtual string Manager
        {
            get
            {
                return this._pm;
            }
            set
            {
                // Manager is backed by _pm, and its exception text names Pm rather than the
                // property.
                if ((value != null) && (value.Length > 20))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for Pm", value, value.ToString());
                }
                this._pm = value;
            }
        }

        public virtual string PmPhone
        {
            get
            {
                return this._pmphone;
            }
            set
            {
                // The same 20-character ceiling as LinkPhone, with null allowed.
                if ((value != null) && (value.Length > 20))
                {
                    throw new ArgumentOutOfRangeException("Invalid value for PmPhone", value, value.ToString());
                }
                this._pmphone = value;
            }
        }
    }
}
