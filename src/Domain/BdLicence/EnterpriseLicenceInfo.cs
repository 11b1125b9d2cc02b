/*
 * Holds one firm's licence filing as a mutable record. It covers identifying codes, address and
 * phones, legal person, qualification grades, supervising department, meeting opinion and date,
 * preparer and date, and a state flag. It also holds single references to a ProjectFilingRecord, a
 * LicenceInspection and a ProjectRecord. The constructor fills every text field with an empty
 * string, sets State to "0", and leaves the three references null. Only Id, Babh and
 * EnterpriseCode are checked when set, and identity rests on Id alone, which both Equals overloads
 * and GetHashCode read.
 */
using System;

namespace Domain.BdLicence
{
    [Serializable]
    public class EnterpriseLicenceInfo: System.IEquatable<EnterpriseLicenceInfo>
    {
        /// <summary>
        /// Identity key; it starts empty and its setter keeps it non-null and at most 36
        /// characters.
        /// </summary>
        private String _id;
        /// <summary>
        /// Holds one ProjectFilingRecord reference, exposed as ChangeSituations; it stays null
        /// until assigned.
        /// </summary>
        private ProjectFilingRecord _DxjsbnBnqkList;
        private LicenceInspection _DxjsbnLocaleMgList;
        /// <summary>
        /// Exposed as ProjectRecords; ProjectRecord.Baseid points back to a licence, and neither
        /// setter updates the other side.
        /// </summary>
        private ProjectRecord _DxjsbnZkxxList;

        private String _babh;
        private String _qybh;
        private String _qyproname;
        private String _qydz;
        private String _frxm;
        private String _frdh;
        private String _qydh;
        private String _zxzzdj;
        private String _zgbm;
        private String _jxzzdj;
        private String _hyyj;
        /// <summary>
        /// The meeting and preparation dates are kept as strings, so no date format is enforced;
        /// they start empty.
        /// </summary>
        private string _hyrq;
        private string _txr;
        private string _txrq;

        /// <summary>
        /// The only text field not started empty: the constructor sets it to "0", and its setter
        /// takes any value.
        /// </summary>
        private String _state;


	    public EnterpriseLicenceInfo()
        {
            this._id = String.Empty;
            this._babh = String.Empty;
            this._qybh = String.Empty;
            this._qyproname = String.Empty;
            this._qydz = String.Empty;
            this._frxm = String.Empty;
            this._frdh = String.Empty;
            this._qydh = String.Empty;
            this._zxzzdj = String.Empty;
            this._zgbm = String.Empty;
            this._jxzzdj = String.Empty;
            this._hyyj = String.Empty;
            this._hyrq = String.Empty;
            this._txr = String.Empty;
            this._txrq = String.Empty;
            this._state = "0";
        }
        
        public virtual String Id
        {
            get
            {
                return this._id;
            }

            set
            {
                // The ArgumentOutOfRangeException overload used takes (paramName, actualValue,
                // message), so the first text ends up in ParamName and the third, here "null", in
                // Message.
                if (value == null) throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // The limit is inclusive: a 36-character value is stored, while a 37-character one
                // throws and leaves _id unchanged.
                if (value.Length > 36) throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                this._id = value;
            }
        }
        
        /// <summary>
        /// Passes the reference straight through; assigning null is allowed.
        /// </summary>
        public virtual ProjectFilingRecord ChangeSituations
        {
            get
            {
                return this._DxjsbnBnqkList;
            }
            set
            {
                this._DxjsbnBnqkList = value;
            }
        }
        
        public virtual LicenceInspection DxjsbnLocaleMgList
        {
            get
            {
                return this._DxjsbnLocaleMgList;
            }
            set
            {
                this._DxjsbnLocaleMgList = value;
            }
        }
        
        /// <summary>
        /// Setting this does not set value.Baseid, so callers that need both directions assign
        /// both.
        /// </summary>
        public virtual ProjectRecord ProjectRecords
        {
            get
            {
                return this._DxjsbnZkxxList;
            }
            set
            {
                this._DxjsbnZkxxList = value;
            }
        }
        
        public virtual String Babh
        {
            get
            {
                return this._babh;
            }

            set
            {
                // Null is accepted here, unlike Id; only a non-null value over 50 characters
                // throws.
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Babh", value, value.ToString());
                this._babh = value;
            }
        }
        
        public virtual String EnterpriseCode
        {
            get
            {
                return this._qybh;
            }

            set
            {
                // Same 50-character rule as Babh; the exception text names the field Qybh.
                if (value != null && value.Length > 50) throw new ArgumentOutOfRangeException("Invalid value for Qybh", value, value.ToString());
                this._qybh = value;
            }
        }
        
        /// <summary>
        /// From here to State, setters store any value, null or text of any length included.
        /// </summary>
        public virtual String QyProname
        {
            get
            {
                return this._qyproname;
            }

            set
            {
                this._qyproname = value;
            }
        }
        
        public virtual String EnterpriseAddress
        {
            get
            {
                return this._qydz;
            }

            set
            {
                this._qydz = value;
            }
        }
        
        public virtual String LegalPersonName
        {
            get
            {
                return this._frxm;
            }

            set
            {
                this._frxm = value;
            }
        }
        
        public virtual String LegalPersonPhone
        {
            get
            {
                return this._frdh;
            }

            set
            {
                this._frdh = value;
            }
        }
        
        public virtual String EnterprisePhone
        {
            get
            {
                return this._qydh;
            }

            set
            {
                this._qydh = value;
            }
        }
        
        public virtual String MainQualificationGrade
        {
            get
            {
                return this._zxzzdj;
            }

            set
            {
                this._zxzzdj = value;
            }
        }
        
        public virtual String SupervisingDepartment
        {
            get
            {
                return this._zgbm;
            }

            set
            {
                this._zgbm = value;
            }
        }
        
        public virtual String MechanicalQualificationGrade
        {
            get
            {
                return this._jxzzdj;
            }

            set
            {
                this._jxzzdj = value;
            }
        }
        
        public virtual String MeetingOpinion
        {
            get
            {
                return this._hyyj;
            }

            set
            {
                this._hyyj = value;
            }
        }


        public virtual string MeetingDate
        {
            get
            {
                return this._hyrq;
            }

            set
            {
                this._hyrq = value;
            }
        }

        
        public virtual string Preparer
        {
            get
            {
                return this._txr;
            }

            set
            {
                this._txr = value;
            }
        }

        
        public virtual string PreparedDate
        {
            get
            {
                return this._txrq;
            }

            set
            {
                this._txrq = value;
            }
        }


        
        public virtual String State
        {
            get
            {
                return this._state;
            }

            set
            {
                this._state = value;
            }
        }
        
        
        /// <summary>
        /// Same reference returns true at once; then the runtime types must match exactly, so a
        /// derived-type instance never equals a base instance even with the same Id.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this==obj) return true;
            if (obj == null || obj.GetType() != this.GetType()) return false;
           EnterpriseLicenceInfo castObj = (EnterpriseLicenceInfo)obj;
            // castObj can't be null after the checks above; the test is ordinal string equality on
            // Id, and no other field takes part.
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }
        
        /// <summary>
        /// Worked number: 27 ^ 57 is 34, so the result is 34 XOR the Id's string hash; equal Ids
        /// always give equal hashes, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }

        #region IEquatable<EnterpriseLicenceInfo> Members

        public bool Equals(EnterpriseLicenceInfo other)
        {
            // == is a reference test here because the class defines no == operator.
            if (other == this) return true;
            // Unlike the object overload, no runtime-type check is made before comparing Ids.
            return other != null&&this._id == other.Id;
        }

        #endregion
    }
    
}
