/*
 * Two mapped record types live here: DMNBdLicenceUnitQl, which holds span and construction-method
 * text under a parent DonBdLicenceUnitPro reached through Pid, and DMNBdLicenceJgry, a
 * project-manager record. DMNBdLicenceJgry carries supervising-unit, project, chief and
 * qualification details plus a list of DMNBdLicenceJgryQtry entries. Both are property bags whose
 * members are all virtual. In DMNBdLicenceJgry many string setters enforce a maximum length by
 * throwing ArgumentOutOfRangeException, and most of them accept null. For both types, identity
 * rests on the Id string alone, compared with ordinal string equality, so two records with the
 * same Id count as the same record whatever their other fields hold.
 */
namespace Domain.BdLicence
{
    using System;

    /// <summary>
    /// None of the setters in this type validate anything, so every value, including null or a
    /// string of any length, is stored exactly as given.
    /// </summary>
    [Serializable]
    public class DMNBdLicenceUnitQl : IEquatable<DMNBdLicenceUnitQl>
    {
        /// <summary>
        /// _id is the only field Equals looks at. The constructor never assigns it, so Id reads
        /// null until a caller sets it.
        /// </summary>
        private string _id;
        private DonBdLicenceUnitPro _pid;
        private string _kuadu;
        private string _kuashu;
        private string _kuandu;
        private string _sgfs;

        #region Constructors

        /// <summary>
        /// Starts the four text fields as empty strings and creates a fresh, blank
        /// DonBdLicenceUnitPro. Pid can therefore be dereferenced right after construction, but it
        /// points at a new empty object until a real parent is assigned.
        /// </summary>
        public DMNBdLicenceUnitQl()
        {
            _pid = new DonBdLicenceUnitPro();
            _kuandu = "";
            _kuashu = "";
            _kuadu = "";
            _sgfs = "";
        }

        #endregion

        #region Properties

        public virtual String Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public virtual DonBdLicenceUnitPro Pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        /// <summary>
        /// SpanLength is backed by _kuadu, while Kuashu and Kuandu use fields named after
        /// themselves. All three are free text with no format or length check.
        /// </summary>
        public virtual string SpanLength
        {
            get { return _kuadu; }
            set { _kuadu = value; }
        }

        public virtual string Kuashu
        {
            get { return _kuashu; }
            set { _kuashu = value; }
        }

        public virtual String Kuandu
        {
            get { return _kuandu; }
            set { _kuandu = value; }
        }

        /// <summary>
        /// ConstructionMethod is backed by _sgfs and, like the other text members, starts as an
        /// empty string.
        /// </summary>
        public virtual string ConstructionMethod
        {
            get { return _sgfs; }
            set { _sgfs = value; }
        }

        #endregion

        #region Object Members

        /// <summary>
        /// Returns true when obj is this same reference. Otherwise obj must be non-null, have
        /// exactly the same runtime type, and hold an Id equal to _id under ordinal string
        /// comparison, so an instance of a derived type with the same Id is treated as different.
        /// </summary>
        public bool Equals(DMNBdLicenceUnitQl obj)
        {
            if (System.Object.ReferenceEquals(this, obj))
                return true;

            if (obj == null || obj.GetType() != GetType())
                return false;

            var t = obj as DMNBdLicenceUnitQl;

            if (t == null)
                return false;
            if (_id == t.Id)
                return true;


            return false;
        }

        /// <summary>
        /// Applies the same rule as the typed Equals, so sets and dictionaries treat records with
        /// the same Id as one.
        /// </summary>
        public override bool Equals(object obj)
        {
            return Equals(obj as DMNBdLicenceUnitQl);
        }

        /// <summary>
        /// Hashes the Id alone. A null Id, which the constructor leaves until Id is set, hashes as
        /// the empty string.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 57;
            result = 27 ^ result ^ (_id ?? string.Empty).GetHashCode();

            return result;
        }

        #endregion
    }
    /// <summary>
    /// 项目经理信息对象类
    /// </summary>
    [Serializable]
    public class DMNBdLicenceJgry : IEquatable<DMNBdLicenceJgry>
    {
        /// <summary>
        /// _id is never null in this type. The constructor sets it to an empty string and the Id
        /// setter rejects null, which is what lets GetHashCode call _id.GetHashCode without a null
        /// check.
        /// </summary>
        private string _id;
        private string _baseid;
        /// <summary>
        /// Holds the person's qualification entries. It starts as an empty List and grows through
        /// AddBdLicenceJgryQtry, but the BdLicenceJgryQtryList setter can swap in any IList the
        /// caller supplies.
        /// </summary>
        private System.Collections.Generic.IList<DMNBdLicenceJgryQtry> _BdLicenceJgryQtryList;
        private string _jldwbh;
        private string _jldwmc;
        private string _xmmc;
        private string _gcdz;
        /// <summary>
        /// _kgsj and _jgsj are nullable so that an unknown start or finish date stays null rather
        /// than becoming a placeholder date.
        /// </summary>
        private Nullable<System.DateTime> _kgsj;
        private Nullable<System.DateTime> _jgsj;
        private string _gclx;
        private string _gcdj;
        private string _zzdj;
        private string _zzzsh;
        private string _lxdh;
        private string _jlid;
        private string _jlbh;
        private string _xm;
        private string _dh;
        /// <summary>
        /// _state and _jlshState both start false, so a newly built record begins with State off
        /// and JlshState not yet set.
        /// </summary>
        private bool _state;
        private string _createuser;
        /// <summary>
        /// _createdate is a plain DateTime. The DateTime.MinValue assigned in the constructor is
        /// how an unset creation time appears.
        /// </summary>
        private DateTime _createdate;
        private string _gctz;
        private string _jlf;
        private string _jlbzshsgbds;
        private bool _jlshState;
        private string _xmzjxb;
        private string _xmzjnl;
        private string _xmzjzy;
        private string _xmzjyjkh;
        private string _xmzjbz;
        private string _zjdbxb;
        private string _zjdbid;
        private string _zjdbnl;
        private string _zjdbzy;
        private string _zjdbyjkh;
        private string _zjdbbz;
        private string _zjdbdh;
        private string _zjdbxm;
        private string _jlbds;
        private string _gsbh;
        private string _zzlb;
        private string _szGclx;

        #region Constructors

        /// <summary>
        /// Every exposed string starts empty rather than null, with one exception: _zjdbid is never
        /// assigned here, so ChiefId reads null until set. The list is created empty, the two dates
        /// are null, and CreateDate is DateTime.MinValue.
        /// </summary>
        public DMNBdLicenceJgry()
        {
            _zzlb = "";
            _id = string.Empty;
            _baseid = string.Empty;
            _BdLicenceJgryQtryList = new System.Collections.Generic.List<DMNBdLicenceJgryQtry>();
            _jldwbh = string.Empty;
            _jldwmc = string.Empty;
            _xmmc = string.Empty;
            _gcdz = string.Empty;
            _kgsj = null;
            _jgsj = null;
            _gclx = string.Empty;
            _gcdj = string.Empty;
            _zzdj = string.Empty;
            _zzzsh = string.Empty;
            _lxdh = string.Empty;
            _jlid = string.Empty;
            _jlbh = string.Empty;
            _xm = string.Empty;
            _dh = string.Empty;
            _jlshState = false;
            
            _state = false;
            _createuser = string.Empty;
            _createdate = DateTime.MinValue;
            _szGclx = "";
            this._xmzjxb = "";
            this._xmzjnl = "";
            this._xmzjzy = "";
            this._xmzjyjkh = "";
            this._xmzjbz = "";
            this._zjdbxb = "";
            this._zjdbnl = "";
            this._zjdbzy = "";
            this._zjdbyjkh = "";
            this._zjdbbz = "";
            this._zjdbdh = "";
            this._zjdbxm = "";
            this._jlbds = "";
            this._gsbh = "";
            this._gctz = "";
            this._jlf = "";
        }

        #endregion
        #region Properties
        /// <summary>
        /// This property and the chief and project-manager properties that follow store whatever
        /// they are given, null or any length. Only the later setters with explicit checks enforce
        /// limits.
        /// </summary>
        public virtual string ProjectKind
        {
            get { return _szGclx; }
            set { _szGclx = value; }
        }
        public virtual string QualType
        {
            get { return _zzlb; }
            set { _zzlb = value; }
        }
        public virtual string BidSection
        {
            get { return _jlbds; }
            set { _jlbds = value; }
        }
        public virtual string ChiefId
        {
            get { return _zjdbid; }
            set { _zjdbid = value; }
        }
        
     
        public virtual string ChiefGender
        {
            get { return _zjdbxb; }
            set { _zjdbxb = value; }
        }
        public virtual string ChiefAge
        {
            get { return _zjdbnl; }
            set { _zjdbnl = value; }
        }
        public virtual string ChiefMajor
        {
            get { return _zjdbzy; }
            set { _zjdbzy = value; }
        }
        public virtual string ChiefCertNo
        {
            get { return _zjdbyjkh; }
            set { _zjdbyjkh = value; }
        }
        public virtual string ChiefRemark
        {
            get { return _zjdbbz; }
            set { _zjdbbz = value; }
        }
        public virtual string ChiefName
        {
            get { return _zjdbxm; }
            set { _zjdbxm = value; }
        }
        public virtual string ChiefPhone
        {
            get { return _zjdbdh; }
            set { _zjdbdh = value; }
        }
        public virtual string SupervisorFee
        {
            get { return _jlf; }
            set { _jlf = value; }
        }
        public virtual string ProjectFeature
        {
            get { return _gctz; }
            set { _gctz = value; }
        }
        public virtual string ProjectManagerGender
        {
            get { return _xmzjxb; }
            set { _xmzjxb = value; }
        }
        public virtual string ProjectManagerAge
        {
            get { return _xmzjnl; }
            set { _xmzjnl = value; }
        }
        public virtual string ProjectManagerMajor
        {
            get { return _xmzjzy; }
            set { _xmzjzy = value; }
        }
        public virtual string ProjectManagerCertNo
        {
            get { return _xmzjyjkh; }
            set { _xmzjyjkh = value; }
        }
        public virtual string ProjectManagerRemark
        {
            get { return _xmzjbz; }
            set { _xmzjbz = value; }
        }
        /// <summary>
        /// 人员ID
        /// </summary>        
        public virtual String Id
        {
            get { return _id; }
            set
            {
                // Null is rejected outright. Any value longer than 36 characters also throws, so a
                // 37-character id fails, while 36 characters or fewer, including an empty string,
                // is accepted.
                if (value == null)
                    throw new System.ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                if (value.Length > 36)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());

                _id = value;
            }
        }

        /// <summary>
        /// 项目经理是否上报给业主
        /// </summary>
        public virtual bool JlshState
        {
            // JlshState is a plain flag with no rule tying it to State, so the two can be set
            // independently in any order.
            get { return _jlshState; }
            set { _jlshState = value; }
        }
        /// <summary>
        /// 企业ID
        /// </summary>        
        public virtual String BaseId
        {
            get { return _baseid; }
            set { _baseid = value; }
        }

        /// <summary>
        /// 一般情况下个人资质数为0和1，当大于1时为多岗个人资质情况
        /// </summary>        
        public virtual System.Collections.Generic.IList<DMNBdLicenceJgryQtry> BdLicenceJgryQtryList
        {
            // The getter returns the live list rather than a copy, so changes a caller makes to it
            // show up in this record.
            get { return _BdLicenceJgryQtryList; }
            set { _BdLicenceJgryQtryList = value; }
        }

        /// <summary>
        /// 建设单位编号
        /// </summary>        
        public virtual String SupervisorUnitCode
        {
            get { return _jldwbh; }
            set
            {
                // Null passes this check and is stored as null. Only a non-null value over 20
                // characters throws, for example a 21-character code. The rejected value is passed
                // both as the exception's actual value and as its message text.
                if (value != null && value.Length > 20)
                    throw new System.ArgumentOutOfRangeException("Invalid value for SupervisorUnitCode", value, value.ToString());

                _jldwbh = value;
            }
        }

        /// <summary>
        /// 建设单位名称
        /// </summary>        
        public virtual String SupervisorUnitName
        {
            get { return _jldwmc; }
            set
            {
                // Same rule with a limit of 100 characters: null is stored, and 101 characters or
                // more throws.
                if (value != null && value.Length > 100)
                    throw new System.ArgumentOutOfRangeException("Invalid value for SupervisorUnitName", value, value.ToString());

                _jldwmc = value;
            }
        }

        /// <summary>
        /// 性质为：建设单位 取自 sg.Project.xm中的gcmc
        /// 建设单位 取自 sg.CrpBase.qymc
        /// 
        /// </summary>        
        public virtual String ProjectName
        {
            get { return _xmmc; }
            // Unlike its neighbours SupervisorUnitName and SiteAddress, ProjectName has no length
            // check, so any string or null is kept.
            set { _xmmc = value; }
        }

        /// <summary>
        /// 工程地址
        /// </summary>        
        public virtual String SiteAddress
        {
            get { return _gcdz; }
            set
            {
                // Same rule as SupervisorUnitName: null is stored, and a non-null address longer
                // than 100 characters throws.
                if (value != null && value.Length > 100)
                    throw new System.ArgumentOutOfRangeException("Invalid value for SiteAddress", value, value.ToString());

                _gcdz = value;
            }
        }

        /// <summary>
        /// 开工日期
        /// </summary>        
        public virtual Nullable<System.DateTime> StartDate
        {
            get { return _kgsj; }
            set { _kgsj = value; }
        }

        /// <summary>
        /// 竣工日期
        /// </summary>        
        public virtual Nullable<System.DateTime> FinishDate
        {
            get { return _jgsj; }
            set { _jgsj = value; }
        }

        /// <summary>
        /// 工程类型
        /// </summary>        
        public virtual String ProjectType
        {
            get { return _gclx; }
            set
            {
                // The limit is one character, so only null, an empty string or a single character
                // is accepted. For example, "A" passes and "AB" throws.
                if (value != null && value.Length > 1)
                    throw new System.ArgumentOutOfRangeException("Invalid value for ProjectType", value, value.ToString());

                _gclx = value;
            }
        }

        /// <summary>
        /// 工程等级
        /// </summary>        
        public virtual String ProjectGrade
        {
            get { return _gcdj; }
            set
            {
                // Null is stored. A non-null grade of 11 characters or more throws, while exactly
                // 10 passes.
                if (value != null && value.Length > 10)
                    throw new System.ArgumentOutOfRangeException("Invalid value for ProjectGrade", value, value.ToString());

                _gcdj = value;
            }
        }

        /// <summary>
        /// 执证等级
        /// </summary>        
        public virtual String QualGrade
        {
            get { return _zzdj; }
            set
            {
                // Same 10-character limit as ProjectGrade: null is stored, and a non-null value of
                // 11 characters or more throws.
                if (value != null && value.Length > 10)
                    throw new System.ArgumentOutOfRangeException("Invalid value for QualGrade", value, value.ToString());

                _zzdj = value;
            }
        }

        /// <summary>
        /// 证书号码
        /// </summary>        
        public virtual String QualCertNo
        {
            get { return _zzzsh; }
            set
            {
                // Null is stored. A certificate number of 51 characters or more throws.
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for QualCertNo", value, value.ToString());

                _zzzsh = value;
            }
        }

        /// <summary>
        /// 联系电话
        /// </summary>        
        public virtual String ContactPhone
        {
            get { return _lxdh; }
            set
            {
                // Same 50-character limit as QualCertNo, and null is again stored without a check.
                if (value != null && value.Length > 50)
                    throw new System.ArgumentOutOfRangeException("Invalid value for ContactPhone", value, value.ToString());

                _lxdh = value;
            }
        }

        /// <summary>
        /// 项目经理ID
        /// </summary>        
        public virtual String Jlid
        {
            get { return _jlid; }
            set
            {
                // Null is stored. A non-null id longer than 36 characters throws, which is the
                // same cap the Id setter uses, though unlike Id this one accepts null.
                if (value != null && value.Length > 36)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Jlid", value, value.ToString());

                _jlid = value;
            }
        }

        /// <summary>
        /// 项目经理编号
        /// </summary>        
        public virtual String SupervisorCode
        {
            get { return _jlbh; }
            set
            {
                // Null is stored. A code of 21 characters or more throws.
                if (value != null && value.Length > 20)
                    throw new System.ArgumentOutOfRangeException("Invalid value for SupervisorCode", value, value.ToString());

                _jlbh = value;
            }
        }

        /// <summary>
        /// 姓名
        /// </summary>        
        public virtual String Name
        {
            get { return _xm; }
            set
            {
                // The limit is only four characters, so a five-character name throws while a
                // four-character one is stored. Null passes the check.
                if (value != null && value.Length > 4)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Name", value, value.ToString());

                _xm = value;
            }
        }

        /// <summary>
        /// 电话
        /// </summary>        
        public virtual String Phone
        {
            get { return _dh; }
            set
            {
                // Null is stored. A non-null phone value longer than 20 characters throws, while
                // ContactPhone above allows up to 50.
                if (value != null && value.Length > 20)
                    throw new System.ArgumentOutOfRangeException("Invalid value for Phone", value, value.ToString());

                _dh = value;
            }
        }

        /// <summary>
        /// 1   表示启用	0   表示停用
        /// </summary>        
        public virtual bool State
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// CompanyCode has no length check and accepts null.
        /// </summary>
        public virtual string CompanyCode
        {
            get { return _gsbh; }
            set { _gsbh = value; }
        }
        /// <summary>
        /// 创建者
        /// </summary>        
        public virtual String CreateUser
        {
            get { return _createuser; }
            set { _createuser = value; }
        }

        /// <summary>
        /// 创建时间
        /// </summary>        
        public virtual DateTime CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Add a DMNBdLicenceJgryQtry to the BdLicenceJgryQtryList
        /// </summary>
        public virtual void AddBdLicenceJgryQtry(DMNBdLicenceJgryQtry obj)
        {
            // Rejects null with ArgumentNullException before the list is touched. Duplicates are
            // not checked, so adding the same entry twice stores it twice in the default List.
            if (obj == null)
                throw new System.ArgumentNullException("obj", "Il parametro non può essere nullo");

            _BdLicenceJgryQtryList.Add(obj);
        }

        #endregion

        #region Object Members

        /// <summary>
        /// Returns true for the same reference. Otherwise obj must be non-null, of exactly the same
        /// runtime type, and carry an Id equal to _id, so a derived-type instance with the same Id
        /// is not equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (System.Object.ReferenceEquals(this, obj))
                return true;

            if (obj == null || obj.GetType() != GetType())
                return false;

            var t = obj as DMNBdLicenceJgry;

            if (t == null)
                return false;
            if (_id == t.Id)
                return true;


            return false;
        }

        /// <summary>
        /// 27 ^ 57 is the constant 34, so the result is always 34 XOR the hash of _id. Records with
        /// equal ids therefore get equal hashes, which keeps hashing consistent with Equals. As an
        /// example, if _id.GetHashCode() returned 0, the result would be 34.
        /// </summary>
        public override int GetHashCode()
        {
            int result = 57;
            result = 27 ^ result ^ _id.GetHashCode();

            return result;
        }

        /// <summary>
        /// Unlike Equals(object), this overload does not compare runtime types. It returns true for
        /// any non-null DMNBdLicenceJgry whose Id matches _id.
        /// </summary>
        public bool Equals(DMNBdLicenceJgry other)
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
