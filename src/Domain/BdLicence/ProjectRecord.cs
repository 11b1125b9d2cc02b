/*
 * Holds one project on a firm's licence filing. It records the client and its phone, the site
 * address and contact phone, the technical and safety leads with phones, and a project manager
 * block with id, number, name, grade, specialty and phone. Baseid links back to the owning
 * EnterpriseLicenceInfo, whose ProjectRecords property points the other way, and neither setter
 * keeps the two in step. The constructor starts every string empty and Baseid as a new blank
 * EnterpriseLicenceInfo, so Baseid is never null. Only Id and Baseid are checked when set, and
 * identity follows Id alone.
 */
using System;

namespace Domain.BdLicence
{
    [Serializable]
    public class ProjectRecord: System.IEquatable<ProjectRecord>
    {
        private String _id;
        /// <summary>
        /// Never null: it is set in the constructor and guarded by the Baseid setter.
        /// </summary>
        private EnterpriseLicenceInfo _baseid;

        private String _zkxxid;
        private String _wtfr;
        private String _wtfrdh;
        private String _zkdz;
        private String _lxdh;
        private String _jsfzr;
        private String _jsfzrdh;
        private String _aqfzr;
        private String _aqfzrdh;

        /// <summary>
        /// Project manager block, held as plain strings rather than as a reference to another
        /// record object.
        /// </summary>
        private String _xmjlid;
        private String _xmjlbh;
        private String _xmjl;
        private String _xmjldj;
        private String _xmjlzy;
        private String _xmjldh;


	    public ProjectRecord()
        {
            this._id = String.Empty;
            // Creates a fresh licence whose Id is "" and State "0"; building that licence doesn't
            // create a ProjectRecord, so construction doesn't loop.
            this._baseid = new EnterpriseLicenceInfo();

            this._zkxxid = String.Empty;
            this._wtfr = String.Empty;
            this._wtfrdh = String.Empty;
            this._zkdz = String.Empty;
            this._lxdh = String.Empty;
            this._jsfzr = String.Empty;
            this._jsfzrdh = String.Empty;
            this._aqfzr = String.Empty;
            this._aqfzrdh = String.Empty;

            this._xmjlid = String.Empty;
            this._xmjlbh = String.Empty;
            this._xmjl = String.Empty;
            this._xmjldj = String.Empty;
            this._xmjlzy = String.Empty;
            this._xmjldh = String.Empty;
        }
        
        public virtual String Id
        {
            get
            {
                return this._id;
            }

            set
            {
                // Same rules as EnterpriseLicenceInfo.Id: null throws, and so does a value longer
                // than 36 characters, e.g. 37.
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                this._id = value;
            }
        }
        
        public virtual EnterpriseLicenceInfo Baseid
        {
            get
            {
                return this._baseid;
            }
            set
            {
                // Null is refused, so code reading Baseid needn't null-check it; the exception's
                // ParamName receives the first text.
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Baseid", value, "null");
                this._baseid = value;
            }
        }
        
        /// <summary>
        /// ProjectInfoId and ManagerId are unchecked strings; nothing here looks them up.
        /// </summary>
        public virtual String ProjectInfoId
        {
            get
            {
                return this._zkxxid;
            }

            set
            {
                this._zkxxid = value;
            }
        }

        public virtual String ManagerId
        {
            get
            {
                return this._xmjlid;
            }

            set
            {
                this._xmjlid = value;
            }
        }
        
        /// <summary>
        /// From ClientName on, setters store any value, null or any length.
        /// </summary>
        public virtual String ClientName
        {
            get
            {
                return this._wtfr;
            }

            set
            {
                this._wtfr = value;
            }
        }
        
        public virtual String ClientPhone
        {
            get
            {
                return this._wtfrdh;
            }

            set
            {
                this._wtfrdh = value;
            }
        }
        
        public virtual String SiteAddress
        {
            get
            {
                return this._zkdz;
            }

            set
            {
                this._zkdz = value;
            }
        }
        
        public virtual String ContactPhone
        {
            get
            {
                return this._lxdh;
            }

            set
            {
                this._lxdh = value;
            }
        }
        
        public virtual String TechLeader
        {
            get
            {
                return this._jsfzr;
            }

            set
            {
                this._jsfzr = value;
            }
        }
        
        public virtual String TechLeaderPhone
        {
            get
            {
                return this._jsfzrdh;
            }

            set
            {
                this._jsfzrdh = value;
            }
        }
        
        public virtual String SafetyOfficer
        {
            get
            {
                return this._aqfzr;
            }

            set
            {
                this._aqfzr = value;
            }
        }
        
        public virtual String SafetyOfficerPhone
        {
            get
            {
                return this._aqfzrdh;
            }

            set
            {
                this._aqfzrdh = value;
            }
        }
        
        public virtual String ManagerNumber
        {
            get
            {
                return this._xmjlbh;
            }

            set
            {
                this._xmjlbh = value;
            }
        }
        
        public virtual String ProjectManager
        {
            get
            {
                return this._xmjl;
            }

            set
            {
                this._xmjl = value;
            }
        }
        
        public virtual String ManagerGrade
        {
            get
            {
                return this._xmjldj;
            }

            set
            {
                this._xmjldj = value;
            }
        }
        
        public virtual String ManagerSpecialty
        {
            get
            {
                return this._xmjlzy;
            }

            set
            {
                this._xmjlzy = value;
            }
        }
        
        public virtual String ManagerPhone
        {
            get
            {
                return this._xmjldh;
            }

            set
            {
                this._xmjldh = value;
            }
        }
        
        #region Equals and GetHashCode implementation
        
        public override bool Equals(object obj)
        {
            if (this==obj) return true;
            // A derived-type instance never equals a base instance, even with the same Id.
            if (obj == null || obj.GetType() != this.GetType()) return false;
           ProjectRecord castObj = (ProjectRecord)obj;
            // Baseid and the other fields play no part, so two projects with the same Id are equal
            // even under different licences.
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }
        
        public override int GetHashCode()
        {
            int hash = 57;
            
            // 27 ^ 57 is 34, so the hash is 34 XOR the Id's string hash; equal Ids give equal
            // hashes.
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        #region IEquatable<ProjectRecord> Members

        public bool Equals(ProjectRecord other)
        {
            // == is a reference test, as no operator is defined.
            if (other == this) return true;
            // Unlike the object overload, this one skips the runtime-type check before comparing
            // Ids.
            return other != null&&this._id == other.Id;
        }

        #endregion
        #endregion
    }
    
}
