/*
 * Holds one record as a serializable entity, identified for equality and hashing only by its
 * string Id. It also owns four lists of related objects from the TecPer and TechnicalPersonnel
 * namespaces. The constructor sets the main string fields to the empty string, State to "0" and
 * CreateDate to the local time of construction, and gives each list a new empty List. The fields
 * of the first region instead start from initializers of "" or, for the nullable dates, from null.
 * Only Id validates its input; every other setter, the list properties included, stores whatever
 * it is given.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Domain.Crp
{ 

	[Serializable()]
	public class QY_LIST : IEquatable<QY_LIST>
	{
        /// <summary>
        /// Each list is a fresh empty List&lt;T&gt;, so callers can add to QYJLRYList and the
        /// others at once without a null check, as long as nothing has set them to null.
        /// </summary>
        public QY_LIST()
		{
            this._id = string.Empty;
            this._QYJLRYList = new List<Domain.TecPer.QYJLRY>();
            this._QYXMJLList = new List<Domain.TechnicalPersonnel.QYXMJL>();
            this._QyZcsLIST = new List<Domain.TecPer.QyZcs>();
            this._QYAQYList = new List<Domain.TecPer.QyAqy>();
            this._qybh = string.Empty;
            this._jgdm = string.Empty;
            this._password = string.Empty;
            this._qyxz = string.Empty;
            this._qyfl = string.Empty;
            this._qylxcode = string.Empty;
            this._qymc = string.Empty;
            this._frxm = string.Empty;
            this._frdh = string.Empty;
            this._frzw = string.Empty;
            this._frsj = string.Empty;
            this._jlxm = string.Empty;
            this._jldh = string.Empty;
            this._jlsj = string.Empty;
            this._jyfw = string.Empty;
            this._sfnj = string.Empty;
            this._zzzsbh = string.Empty;
            this._jgqylxcode = string.Empty;
            this._aqscxkzh = string.Empty;
            this._zzdj = string.Empty;
            this._yyzzh = string.Empty;
            this._qyxxdz = string.Empty;
            this._xzzgbm = string.Empty;
            this._lxr = string.Empty;
            this._lxdh = string.Empty;
            this._qywz = string.Empty;
            this._cz = string.Empty;
            this._dzyj = string.Empty;
            this._yb = string.Empty;
            this._bz = string.Empty;
            this._operater = string.Empty;
            // State begins as "0", the only non-empty string default this constructor sets.
            this._state = "0";
            this._loginid = string.Empty;
            this._loginname = string.Empty;
            // DateTime.Now is read once per construction, so CreateDate holds the local time this
            // object was built. Assigning CreateDate afterwards replaces it.
            this._createdate = System.DateTime.Now;
            this._islock = string.Empty;
            this._audit=string.Empty;
            this._jlqydj = string.Empty;
            
        }

        #region 查询用属性
        /// <summary>
        /// The nullable date fields of this region have no initializer, so they start as null. The
        /// string fields here get "" from their initializers before the constructor body runs.
        /// </summary>
        private DateTime? _yxq;
        private string _zcdz=""    ;
        private DateTime? _clsj;
        private string _zczj = "";
        private string _jbzh = "";
        private string _khh = "";
        private DateTime? _aqscxkzYxq;
        private DateTime? _cxscyxq;
        /// <summary>
        /// 材料员有效期
        /// </summary>
        public virtual DateTime? Yxq
        {
            get { return _yxq; }
            set { this._yxq = value; }
        }

        /// <summary>
        /// 注册地址
        /// </summary>
        public virtual string Zcdz
        {
            get { return _zcdz; }
            set { this._zcdz = value; }
        }

        /// <summary>
        /// 成立时间
        /// </summary>
        public virtual DateTime? Clsj
        {
            get { return _clsj; }
            set { this._clsj = value; }
        }

        /// <summary>
        /// 注册资金
        /// </summary>
        public virtual string Zczj
        {
            get { return _zczj; }
            set { this._zczj = value; }
        }

        /// <summary>
        /// 基本账号
        /// </summary>
        public virtual string Jbzh
        {
            get { return _jbzh; }
            set { this._jbzh = value; }
        }

        /// <summary>
        /// 公司开户行
        /// </summary>
        public virtual string Khh
        {
            get { return _khh; }
            set { this._khh = value; }
        } 

        /// <summary>
        /// Nullable like the other dates in this region, so null means no value was set, and the
        /// setter accepts null back.
        /// </summary>
        public virtual DateTime? AqscxkzYxq
        {
            get { return _aqscxkzYxq; }
            set { this._aqscxkzYxq = value; }
        }
        public virtual DateTime? Cxscyxq
        {
            get { return _cxscyxq; }
            set { this._cxscyxq = value; }
        }

        /// <summary>
        /// Each reviewer name here pairs with a nullable date: the name starts as "" and the date
        /// as null. Nothing links the pair, so one can be set without the other.
        /// </summary>
        private string _checkPer = "";
        private DateTime? _checkTime;
        /// <summary>
        /// 初审人
        /// </summary>
        public virtual string CheckPer
        {
            get { return _checkPer; }
            set { _checkPer = value; }
        }
        /// <summary>
        /// 初审日期
        /// </summary>
        public virtual DateTime? CheckTime
        {
            get { return _checkTime; }
            set { _checkTime = value; }
        }
        /// <summary>
        /// Same pairing as CheckPer and CheckTime. The class does not order the two, so ReCheckTime
        /// can be set while CheckTime is still null.
        /// </summary>
        private string _reCheckPer = "";
        private DateTime? _reCheckTime;
        /// <summary>
        /// 复审人
        /// </summary>
        public virtual string ReCheckPer
        {
            get { return _reCheckPer; }
            set { _reCheckPer = value; }
        }
        /// <summary>
        /// 复审日期
        /// </summary>
        public virtual DateTime? ReCheckTime
        {
            get { return _reCheckTime; }
            set { _reCheckTime = value; }
        }
        /// <summary>
        /// No setter in this class touches these two fields, so they change only when assigned
        /// directly.
        /// </summary>
        private string _lastUpdateUser = "";
        private DateTime? _lastUpdateTime;
        /// <summary>
        /// 最后修改人
        /// </summary>
        public virtual string LastUpdateUser
        {
            get { return _lastUpdateUser; }
            set { _lastUpdateUser = value; }
        }
        /// <summary>
        /// 最后修改时间
        /// </summary>
        public virtual DateTime? LastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private string _reset = "";
        /// <summary>
        /// 变更标记（1：已变更 0：未变更）
        /// </summary>
        public virtual string Reset
        {
            // Stored as text with no check, so values other than the two listed above are kept as
            // given. A new instance holds "".
            get { return _reset; }
            set { this._reset = value; }
        }
        private string _isyxcbs = "";
        /// <summary>
        /// 是否有效承包商
        /// </summary>
        public virtual string Isyxcbs
        {
            // A text flag starting as "" from its initializer; the class neither validates nor
            // interprets it.
            get { return _isyxcbs; }
            set { this._isyxcbs = value; }
        }
        private string _isVip = "";
        /// <summary>
        /// 是否VIP用户
        /// </summary>
        public virtual string IsVip
        {
            // Like Isyxcbs, a text flag starting as "" that any string or null can replace.
            get { return _isVip; }
            set { _isVip = value; }
        }
        #endregion 查询用属性

        #region Private fields
		/// <summary>
		/// Backing field for Id. The constructor sets it to "" and the Id setter refuses null, so
		/// it is never null and GetHashCode can hash it directly.
		/// </summary>
		private string _id;
        /// <summary>
        /// The list fields are typed as IList, so any implementation can be assigned; the
        /// constructor fills them with List&lt;T&gt;.
        /// </summary>
        private IList<Domain.TecPer.QYJLRY> _QYJLRYList;
        private IList<Domain.TechnicalPersonnel.QYXMJL> _QYXMJLList;
        private IList<Domain.TecPer.QyZcs> _QyZcsLIST;
        private IList<Domain.TecPer.QyAqy> _QYAQYList;
        private string _qybh;
        private string _jgdm;
        /// <summary>
        /// Held and returned exactly as given; this class does no transformation of it.
        /// </summary>
        private string _password;
        private string _qyxz;
        private string _qyfl;
        private string _qylxcode;
        private string _jgqylxcode;        
        private string _qymc;
        private string _frxm;
        private string _frdh;
        private string _frzw;
        private string _frsj;
        private string _jlxm;
        private string _jldh;
        private string _jlsj;
        private string _jyfw;
        private string _sfnj;
        private string _zzzsbh;
        private string _zzdj;
        private string _yyzzh;
        private string _qyxxdz;
        private string _xzzgbm;
        private string _aqscxkzh;
        private string _lxr;
        private string _lxdh;
        private string _qywz;
        private string _cz;
        private string _dzyj;
        private string _yb;
        private string _bz;
        private string _operater;
        private string _state;
        private string _loginid;
        private string _loginname;
        /// <summary>
        /// Non-nullable; it holds the construction time until CreateDate is assigned.
        /// </summary>
        private DateTime _createdate;
        private string _islock;
        private string _audit;
        private string _jlqydj;

        #endregion

        #region Public Properties
        
		/// <summary>
		/// Null, or more than 36 characters, throws ArgumentOutOfRangeException before the field
		/// changes, so a failed assignment keeps the previous Id; "" is accepted.
		/// </summary>
		public virtual string Id
		{
			get {return _id;}
			set	
			{
                if (value==null)
                {
                    throw new ArgumentOutOfRangeException("Null value not allowed for Id", value, "null");
                }
				if (value.Length>36)
				{
					throw new ArgumentOutOfRangeException("Invalid value for Id", value, value.ToString());
				}
				
				_id = value;
			}
		}
        /// <summary>
        /// Returns the stored list itself, so adding through the getter changes this object's
        /// contents. The setter replaces the list outright and accepts null.
        /// </summary>
        public virtual IList<Domain.TecPer.QYJLRY> QYJLRYList
        {
            get { return _QYJLRYList; }
            set { _QYJLRYList = value; }
        }
        
        /// <summary>
        /// Its element type comes from the TechnicalPersonnel namespace, while the other three
        /// lists hold TecPer types; otherwise it behaves the same way.
        /// </summary>
        public virtual IList<Domain.TechnicalPersonnel.QYXMJL> QYXMJLList
        {
            get { return _QYXMJLList; }
            set { _QYXMJLList = value; }
        }
        /// <summary>
        /// Backed by _QYAQYList, which the constructor starts as an empty List.
        /// </summary>
        public virtual IList<Domain.TecPer.QyAqy> QYAQYList
        {
            get { return _QYAQYList; }
            set { _QYAQYList = value; }
        }
        /// <summary>
        /// The property name QYZCSLIST and the field _QyZcsLIST differ in casing but refer to the
        /// same list.
        /// </summary>
        public virtual IList<Domain.TecPer.QyZcs> QYZCSLIST
        {
            get { return _QyZcsLIST; }
            set { _QyZcsLIST = value; }
        }
		/// <summary>
		/// 登录密码
		/// </summary>
		public virtual  string PassWord
		{
			get {return _password;}
			set	
			{				
				_password = value;
			}
		}

		/// <summary>
		/// 企业编号
		/// </summary>
		public virtual  string QYBH
		{
			get {return _qybh;}
			set	
			{				
				_qybh = value;
			}
		}

		/// <summary>
		/// 组织机构代码
		/// </summary>
		public virtual  string JGDM
		{
			get {return _jgdm;}
			set	
			{				
				_jgdm = value;
			}
		}

		/// <summary>
		/// 企业性质
		/// </summary>
		public virtual  string QYXZ
		{
			get {return _qyxz;}
			set	
			{				
				_qyxz = value;
			}
		}

		/// <summary>
		/// 进冷企业等级
		/// </summary>
		public virtual  string JLQYDJ
		{
			// Set to "" at the end of the constructor; any value, null included, is stored.
			get {return _jlqydj;}
			set	
			{				
				_jlqydj = value;
			}
		} 
		/// <summary>
		/// 企业类型代码
		/// </summary>
		public virtual  string QYLXCode
		{
			get {return _qylxcode;}
			set	
			{				
				_qylxcode = value;
			}
		}

		/// <summary>
		/// 级次企业类型代码
		/// </summary>
		public virtual  string JGQYLXCode
		{
			get {return _jgqylxcode;}
			set	
			{				
				_jgqylxcode = value;
			}
		}
		/// <summary>
		/// 企业等级
		/// </summary>
		public virtual  string QYFL
		{
			get {return _qyfl;}
			set	
			{				
				_qyfl = value;
			}
		}

		/// <summary>
		/// 企业名称（企业全称）
		/// </summary>
		public virtual  string QYMC
		{
			get {return _qymc;}
			set	
			{				
				_qymc = value;
			}
		}

		/// <summary>
		/// 法人姓名
		/// </summary>
		public virtual  string FRXM
		{
			get {return _frxm;}
			set	
			{				
				_frxm = value;
			}
		}

		/// <summary>
		/// 法人电话
		/// </summary>
		public virtual  string FRDH
		{
			get {return _frdh;}
			set	
			{				
				_frdh = value;
			}
		}

		/// <summary>
		/// 法人职务
		/// </summary>
		public virtual  string FRZW
		{
			get {return _frzw;}
			set	
			{				
				_frzw = value;
			}
		}

		/// <summary>
		/// 法人手机
		/// </summary>
		public virtual  string FRSJ
		{
			get {return _frsj;}
			set	
			{				
				_frsj = value;
			}
		}

		/// <summary>
		/// 经理姓名
		/// </summary>
		public virtual  string JLXM
		{
			get {return _jlxm;}
			set	
			{				
				_jlxm = value;
			}
		}

		/// <summary>
		/// 经理电话
		/// </summary>
		public virtual  string JLDH
		{
			get {return _jldh;}
			set	
			{				
				_jldh = value;
			}
		}

		/// <summary>
		/// 经理手机
		/// </summary>
		public virtual  string JLSJ
		{
			get {return _jlsj;}
			set	
			{				
				_jlsj = value;
			}
		}

		/// <summary>
		/// 经营范围
		/// </summary>
		public virtual  string JYFW
		{
			get {return _jyfw;}
			set	
			{				
				_jyfw = value;
			}
		}

		/// <summary>
		/// 是否非军
		/// </summary>
		public virtual  string SFNJ
		{
			get {return _sfnj;}
			set	
			{				
				_sfnj = value;
			}
		}

		/// <summary>
		/// 组织证书编号
		/// </summary>
		public virtual  string ZZZSBH
		{
			get {return _zzzsbh;}
			set	
			{				
				_zzzsbh = value;
			}
		}        
        /// <summary>
        /// 三类人员安全生产许可证号
        /// </summary>
        public virtual string AQSCXKZH
        {
            get { return _aqscxkzh; }
            set
            {
                _aqscxkzh = value;
            }
        }
		/// <summary>
		/// 组织机构代码证等级
		/// </summary>
		public virtual  string ZZDJ
		{
			get {return _zzdj;}
			set	
			{				
				_zzdj = value;
			}
		}

		/// <summary>
		/// 营业执照编号
		/// </summary>
		public virtual  string YYZZH
		{
			get {return _yyzzh;}
			set	
			{				
				_yyzzh = value;
			}
		}

		/// <summary>
		/// 注册地址
		/// </summary>
		public virtual  string QYXXDZ
		{
			get {return _qyxxdz;}
			set	
			{				
				_qyxxdz = value;
			}
		}

		/// <summary>
		/// 行政主管部门
		/// </summary>
		public virtual  string XZZGBM
		{
			get {return _xzzgbm;}
			set	
			{				
				_xzzgbm = value;
			}
		}

		/// <summary>
		/// 联系人
		/// </summary>
		public virtual  string LXR
		{
			get {return _lxr;}
			set	
			{				
				_lxr = value;
			}
		}

		/// <summary>
		/// 联系电话
		/// </summary>
		public virtual  string LXDH
		{
			get {return _lxdh;}
			set	
			{				
				_lxdh = value;
			}
		}

		/// <summary>
		/// 所在位置
		/// </summary>
		public virtual  string QYWZ
		{
			get {return _qywz;}
			set	
			{				
				_qywz = value;
			}
		}

		/// <summary>
		/// 传真
		/// </summary>
		public virtual  string CZ
		{
			get {return _cz;}
			set	
			{				
				_cz = value;
			}
		}

		/// <summary>
		/// 电子E-mail
		/// </summary>
		public virtual  string DZYJ
		{
			get {return _dzyj;}
			set	
			{				
				_dzyj = value;
			}
		}

		/// <summary>
		/// 邮编
		/// </summary>
		public virtual  string YB
		{
			get {return _yb;}
			set	
			{				
				_yb = value;
			}
		}

		/// <summary>
		/// 备注信息
		/// </summary>
		public virtual  string BZ
		{
			get {return _bz;}
			set	
			{				
				_bz = value;
			}
		}

		public virtual  string Operater
		{
			get {return _operater;}
			set	
			{				
				_operater = value;
			}
		}

		/// <summary>
		/// Starts as "0" from the constructor and is stored as text with no length or value check,
		/// unlike QyCly.State, which refuses more than one character.
		/// </summary>
		public virtual  string State
		{
			get {return _state;}
			set	
			{				
				_state = value;
			}
		}
        /// <summary>
        /// 审核
        /// </summary>
        public virtual string Audit
        {
            get { return _audit; }
            set
            {
                _audit = value;
            }
        }
		/// <summary>
		/// No length limit here, while QyCly limits its Loginid and Operater to 30 characters, so a
		/// longer value is accepted by this class.
		/// </summary>
		public virtual  string LoginId
		{
			get {return _loginid;}
			set	
			{				
				_loginid = value;
			}
		}

		public virtual  string LoginName
		{
			get {return _loginname;}
			set	
			{				
				_loginname = value;
			}
		}

		public virtual  DateTime CreateDate
		{
			get {return _createdate;}
			set	
			{				
				_createdate = value;
			}
		}

		/// <summary>
		/// Starts as "" and is kept as text with no check.
		/// </summary>
		public virtual  string IsLock
		{
			get {return _islock;}
			set	
			{				
				_islock = value;
			}
		}

        #endregion

        #region Private Methods

        #endregion

        #region Equals And HashCode
        /// <summary>
        /// Checks reference equality first, then an exact runtime-type match, then compares Id by
        /// value. Two new instances with the default "" Id are therefore equal even when their
        /// lists and other fields differ.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (this == obj) return true;
            if ((obj == null) || (obj.GetType() != this.GetType()))
                return false;

            QY_LIST castObj = (QY_LIST)obj;
            return (castObj != null) &&
                   (this._id == castObj.Id);
        }
        /// <summary>
        /// Gives 34 XOR the hash of the Id string, since 27 ^ 57 is 34. Lists and other fields are
        /// left out, so editing them keeps the hash stable while editing Id does not.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 57;
            hash = 27 ^ hash ^ this._id.GetHashCode();
            return hash;
        }
        #endregion
        #region IEquatable<QY_LIST> Members

        /// <summary>
        /// Skips the runtime-type check of the object overload, so a derived instance with the same
        /// Id is equal here. The == tests compare references.
        /// </summary>
        public bool Equals(QY_LIST other)
        {
            if (other == this) return true;
            if ((other == null)) return false;
            return this._id == other.Id;
        }

        #endregion
    }
}
