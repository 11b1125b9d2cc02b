/*
 * Describes a seed-producing company with its lists of CrpInksInfo and Staff records, plus a
 * separate ProjectManagerRecord for project-manager suspension details. In CrpBaseInfo only Id and
 * CorpId are checked, for null and for length; every other string is stored as given. The
 * constructor fills each string with an empty value but leaves both lists null, so code that reads
 * CrpInKSInfoList or Staff on a new instance must assign or null-check them first. Company
 * identity rests on Id alone, while ProjectManagerRecord defines no equality of its own.
 */
using System;
using Domain.SysAdmin;
using System.Collections.Generic;

namespace Domain.Enterprise{
    /// <summary>
    /// 种子生产企业信息表 实体类
    /// </summary>
    [Serializable]
    public class CrpBaseInfo : IEquatable<CrpBaseInfo>
    {
        #region Model
        public CrpBaseInfo()
        {
			_id = string.Empty;
            _corpid = string.Empty;
            _corptype = string.Empty;
            _corpclass = string.Empty;
            _corpname = string.Empty;
            _orgcode = string.Empty;
            _password = string.Empty;
            _address = string.Empty;
            _zipcode = string.Empty;
            _fax = string.Empty;
            _email = string.Empty;
            _resinstitution = string.Empty;
            _url = string.Empty;
            _linker = string.Empty;
            _phone = string.Empty;
            _quacertno = string.Empty;
            _fair = string.Empty;
            _remark = string.Empty;
            _stat = string.Empty;
        }
        /// <summary>
        /// 获取或设置InKSInfo实体类集合
        /// </summary>
        public virtual IList<CrpInksInfo> CrpInKSInfoList
        {
            // The getter returns the same list object the setter received, so changes made through
            // it are changes to this company's list, and null is accepted as a value.
            get { return _CrpInKSInfoList; }
            set
            {
                _CrpInKSInfoList = value;
            }
        }
        /// <summary>
        /// 获取或设置主键
        /// </summary>
        virtual public string Id
        {
            get { return this._id; }
            set
            {
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                // Id may be up to 36 characters: 36 is stored, while 37 throws before assignment
                // and the previous Id remains.
                if (value.Length > 36)
                    throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
                this._id = value;
            }
        }
        /// <summary>
        /// 企业编码 
        /// </summary>
        virtual public string CorpId
        {
            get { return this._corpid; }
            set
            {
                // CorpId follows the same null rule as Id but has a tighter limit: a 20-character
                // code is accepted and a 21-character one throws.
                if (value == null)
                    throw new ArgumentOutOfRangeException("Null value not allowed for CorpID", value, "null");
                if (value.Length > 20)
                    throw new ArgumentOutOfRangeException("Invalid value for CorpID", value, value.ToString());
                this._corpid = value;
            }
        }
        /// <summary>
        /// 企业类型 
        /// </summary>
        virtual public string CorpType
        {
            get { return this._corptype; }
            set
            {
                // From here on the setters store without any check, so null or text of any length
                // can replace the constructor's empty defaults.
                this._corptype = value;
            }
        }
        /// <summary>
        /// 机构类型 
        /// </summary>
        virtual public string CorpClass
        {
            get { return this._corpclass; }
            set
            {

                this._corpclass = value;
            }
        }
        /// <summary>
        /// 企业名称 
        /// </summary>
        virtual public string CorpName
        {
            get { return this._corpname; }
            set
            {

                this._corpname = value;
            }
        }
        /// <summary>
        /// 组织机构代码证号 
        /// </summary>
        virtual public string OrgCode
        {
            get { return this._orgcode; }
            set
            {

                this._orgcode = value;
            }
        }
        virtual public string PassWord
        {
            get { return this._password; }
            set
            {

                this._password = value;
            }
        }
        /// <summary>
        /// 地址 
        /// </summary>
        virtual public string Address
        {
            get { return this._address; }
            set
            {

                this._address = value;
            }
        }
        /// <summary>
        /// 邮政编码 
        /// </summary>
        virtual public string ZipCode
        {
            get { return this._zipcode; }
            set
            {

                this._zipcode = value;
            }
        }
        /// <summary>
        /// 传真 
        /// </summary>
        virtual public string Fax
        {
            get { return this._fax; }
            set
            {

                this._fax = value;
            }
        }
        /// <summary>
        /// 电子邮件 
        /// </summary>
        virtual public string Email
        {
            get { return this._email; }
            set
            {

                this._email = value;
            }
        }
        /// <summary>
        /// 注册机关 
        /// </summary>
        virtual public string ResInstitution
        {
            get { return this._resinstitution; }
            set
            {

                this._resinstitution = value;
            }
        }
        /// <summary>
        /// 网址 
        /// </summary>
        virtual public string Url
        {
            get { return this._url; }
            set
            {

                this._url = value;
            }
        }
        /// <summary>
        /// 联系人 
        /// </summary>
        virtual public string Linker
        {
            get { return this._linker; }
            set
            {

                this._linker = value;
            }
        }
        /// <summary>
        /// 电话 
        /// </summary>
        virtual public string Phone
        {
            get { return this._phone; }
            set
            {

                this._phone = value;
            }
        }
        /// <summary>
        /// 资格证书号 
        /// </summary>
        virtual public string QuaCertNo
        {
            get { return this._quacertno; }
            set
            {

                this._quacertno = value;
            }
        }
        /// <summary>
        /// 办理许可证所需费用 
        /// </summary>
        virtual public string Fair
        {
            get { return this._fair; }
            set
            {

                this._fair = value;
            }
        }
        /// <summary>
        /// 备注 
        /// </summary>
        virtual public string Remark
        {
            get { return this._remark; }
            set
            {

                this._remark = value;
            }
        }
        /// <summary>
        /// 企业状态
        /// </summary>
        virtual public string Stat
        {
            get { return this._stat; }
            set
            {
                this._stat = value;
            }
        }
		/// <summary>
        /// 获取或设置Staff实体类集合
        /// </summary>
        virtual public IList<Domain.TechnicalPersonnel.RegTecPer> Staff
        {
            get { return this._Staff; }
            set
            {
				// This works the same as CrpInKSInfoList: it keeps the caller's list object as is,
				// so null can be stored.
				this._Staff = value;
            }
        }
		#endregion
		
		#region 私有属性定义
        private string _id;
        private IList<CrpInksInfo> _CrpInKSInfoList;
        private string _corpid;
        private string _corptype;
        private string _corpclass;
        private string _corpname;
        private string _orgcode;
        private string _password;
        private string _address;
        private string _zipcode;
        private string _fax;
        private string _email;
        private string _resinstitution;
        private string _url;
        private string _linker;
        private string _phone;
        private string _quacertno;
        private string _fair;
        private string _remark;
        private string _stat;
		private IList<Domain.TechnicalPersonnel.RegTecPer> _Staff;
		#endregion
		
		#region 方法重载
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) { return true; }
            // The exact runtime type is required, so a derived instance with the same Id is not
            // equal through this overload.
            if (obj == null || obj.GetType() != GetType()) { return false; }
            var other = (CrpBaseInfo)obj;
            return other != null && _id == other.Id;
        }

        public override int GetHashCode()
        {
            var hash = 57;
            // 27 ^ 57 = 34, so the hash is 34 XOR the Id's hash. Because the constructor and the
            // Id setter keep _id non-null, there is always a string to hash.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        public bool Equals(CrpBaseInfo other)
        {
            if (ReferenceEquals(other, this)) { return true; }
            // This skips the type check of the object overload, so any non-null CrpBaseInfo or
            // derived instance with the same Id is equal, including two new records whose Ids are
            // both still empty.
            return other != null && _id == other.Id;
        }
        #endregion
    }

    /// <summary>
    /// Plain holder for one project manager's suspension entry. It has no checks, no Serializable
    /// attribute and no Equals or GetHashCode override, so two records with the same Id are still
    /// separate objects for comparison and hashing.
    /// </summary>
    public class ProjectManagerRecord {

        /// <summary>
        /// The constructor sets nothing, so the strings start as null and SequenceNo starts at 0,
        /// unlike CrpBaseInfo, which fills its strings with empty values.
        /// </summary>
        public ProjectManagerRecord() { }

        #region 获取或设置 

        virtual public string Id {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// SequenceNo is an int, so a record that was never assigned one reads 0, which cannot be
        /// told apart from an explicit 0.
        /// </summary>
        virtual public int SequenceNo {
            get { return this._xh; }
            set { this._xh = value; }
        }

        virtual public string ProjectManagerName {
            get { return this._xmjl; }
            set { this._xmjl = value; }
        }

        virtual public string ProjectManagerNo {
            get { return this._xmjlbh; }
            set { this._xmjlbh = value; }
        }

        virtual public string EnterpriseNo{
            get { return this._qybh; }
            set { this._qybh = value; }
        }

        virtual public string EnterpriseName {
             get { return this._qymc; }
            set { this._qymc = value; }        
        }

        /// <summary>
        /// The suspension date is kept as plain text, with no parsing or format check on the way
        /// in.
        /// </summary>
        virtual public string SuspendDate {
            get { return this._ztrq; }
            set { this._ztrq = value; }
        }

        virtual public string SuspendReason {
           get { return this._ztyy; }
            set { this._ztyy = value; }        
        }

        #endregion

        #region 私有变量
        private string _id;

        private int _xh;

        private string _xmjl;

        private string _xmjlbh;

        private string _qybh;

        private string _qymc;

        private string _ztrq;

        private string _ztyy;
        #endregion
    }
}
