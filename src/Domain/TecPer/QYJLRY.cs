/*
 * Holds one record tied to a Domain.Crp.QY_LIST reference as a serializable set of properties.
 * Most fields are strings, with a non-nullable creation timestamp and nullable times for checks,
 * rechecks, the last update and Yxq. No setter validates anything, so null and strings of any
 * length are stored exactly as given. The class does not override Equals or GetHashCode, so two
 * instances are equal only when they are the same object, whatever their Id. The two constructors
 * leave an instance in quite different starting states.
 */
using System;
namespace Domain.TecPer
{
    /// <summary>
    /// Binary serialization copies every field, so an instance serializes only if the QY_LIST it
    /// refers to is serializable too.
    /// </summary>
    [Serializable]
    public class QYJLRY
    {
        private string _id;
        private Domain.Crp.QY_LIST _qyid;
        private string _qybh;
        private string _jlbh;
        private string _xm;
        private string _yjkh;
        private string _lxdh;
        private string _gwzsh;
        private string _sj;
        private string _zy;
        private string _zyfl;
        private string _sfzh;
        private string _nj;
        private string _jldj;
        private string _jljb;
        private string _xb;
        private string _nl;
        private string _zc;
        private string _xl;
        private string _jlgw;
        private string _operater;
        private string _state;
        private string _loginid;
        private string _loginname;
        private DateTime _createdate;
        private string _islock;
        private string _firstStat;
        private string _audit;
        private string _checkPer;
        private DateTime? _checkTime;
        private string _reCheckPer;
        private DateTime? _reCheckTime;
        private string _lastUpdateUser;
        private DateTime? _lastUpdateTime;
        private DateTime? _yxq;
        private string _jgstate;
        private string _lhstate;

        /// <summary>
        /// Most strings start empty, State starts at "0", QYId at a new QY_LIST, and CreateDate at
        /// the local clock time when this constructor runs. Xb, Nl, Zc, Xl and Jlgw are not
        /// assigned here, so unlike the other strings they start as null.
        /// </summary>
        public QYJLRY()
        {
            _id = string.Empty;
            _qyid = new Domain.Crp.QY_LIST();
            _qybh = string.Empty;
            _jlbh = string.Empty;
            _xm = string.Empty;
            _yjkh = string.Empty;
            _lxdh = string.Empty;
            _gwzsh = string.Empty;
            _sj = string.Empty;
            _zy = string.Empty;
            _zyfl = string.Empty;
            _sfzh = string.Empty;
            _nj = string.Empty;
            _jldj = string.Empty;
            _jljb = string.Empty;
            _operater = string.Empty;
            // State is the only string given a non-empty default, so a new instance reports "0"
            // rather than an empty string.
            _state = "0";
            _loginid = string.Empty;
            _loginname = string.Empty;
            _createdate = DateTime.Now;
            _islock = string.Empty;
            _firstStat = string.Empty;
            _audit = string.Empty;
            _checkPer = string.Empty;
            _checkTime = null;
            _reCheckPer = string.Empty;
            _reCheckTime = null;
            _lastUpdateUser = string.Empty;
            _lastUpdateTime = null;
            _yxq = null;
            _jgstate = string.Empty;
            _lhstate = string.Empty;
        }

        /// <summary>
        /// Does not chain to the parameterless constructor, so only JLBH, XM and QYBH are set.
        /// Every other string, including Id and State, is null, QYId is null, CreateDate is
        /// DateTime.MinValue and every nullable time is null.
        /// </summary>
        public QYJLRY(string jlbh, string xm, string qybh)
        {
            _jlbh = jlbh;
            _xm = xm;
            _qybh = qybh;
        }

        /// <summary>
        /// JgState and LhState store whatever they are given. Both start empty from the
        /// parameterless constructor and null from the three-argument one, and code comparing
        /// against "" sees these two cases differently.
        /// </summary>
        public virtual string JgState
        {
            get { return _jgstate; }
            set { _jgstate = value; }
        }

        public virtual string LhState
        {
            get { return _lhstate; }
            set { _lhstate = value; }
        }

        public virtual string Audit
        {
            get { return _audit; }
            set
            {
                _audit = value;
            }
        }

        public virtual string FirstStat
        {
            get { return _firstStat; }
            set
            {
                _firstStat = value;
            }
        }


        /// <summary>
        /// Id has no null or length check and plays no part in equality or hashing, so changing it
        /// does not change how instances compare.
        /// </summary>
        public virtual string Id
        {
            get { return _id; }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// QYId may be set to null, and reads then return null. The parameterless constructor is
        /// the only place that supplies an instance.
        /// </summary>
        public virtual Domain.Crp.QY_LIST QYId
        {
            get { return _qyid; }
            set
            {
                _qyid = value;
            }
        }

        public virtual string QYBH
        {
            get { return _qybh; }
            set
            {
                _qybh = value;
            }
        }

        public virtual string JLBH
        {
            get { return _jlbh; }
            set
            {
                _jlbh = value;
            }
        }

        public virtual string XM
        {
            get { return _xm; }
            set
            {
                _xm = value;
            }
        }

        public virtual string YJKH
        {
            get { return _yjkh; }
            set
            {
                _yjkh = value;
            }
        }

        public virtual string LXDH
        {
            get { return _lxdh; }
            set
            {
                _lxdh = value;
            }
        }

        public virtual string GWZSH
        {
            get { return _gwzsh; }
            set
            {
                _gwzsh = value;
            }
        }

        public virtual string SJ
        {
            get { return _sj; }
            set
            {
                _sj = value;
            }
        }

        public virtual string ZY
        {
            get { return _zy; }
            set
            {
                _zy = value;
            }
        }

        public virtual string ZYFL
        {
            get { return _zyfl; }
            set
            {
                _zyfl = value;
            }
        }

        public virtual string SFZH
        {
            get { return _sfzh; }
            set
            {
                _sfzh = value;
            }
        }

        public virtual string NJ
        {
            get { return _nj; }
            set
            {
                _nj = value;
            }
        }

        public virtual string JLDJ
        {
            get { return _jldj; }
            set
            {
                _jldj = value;
            }
        }

        public virtual string JLJB
        {
            get { return _jljb; }
            set
            {
                _jljb = value;
            }
        }

        public virtual string Xb
        {
            get { return _xb; }
            set
            {
                _xb = value;
            }
        }

        public virtual string Nl
        {
            get { return _nl; }
            set
            {
                _nl = value;
            }
        }

        public virtual string Zc
        {
            get { return _zc; }
            set
            {
                _zc = value;
            }
        }

        public virtual string Xl
        {
            get { return _xl; }
            set
            {
                _xl = value;
            }
        }

        public virtual string Jlgw
        {
            get { return _jlgw; }
            set
            {
                _jlgw = value;
            }
        }

        public virtual string Operater
        {
            get { return _operater; }
            set
            {
                _operater = value;
            }
        }

        /// <summary>
        /// State has no length limit here, unlike the one-character State on QYXMFZR, so longer
        /// codes are kept without error.
        /// </summary>
        public virtual string State
        {
            get { return _state; }
            set
            {
                _state = value;
            }
        }

        public virtual string LoginId
        {
            get { return _loginid; }
            set
            {
                _loginid = value;
            }
        }

        public virtual string LoginName
        {
            get { return _loginname; }
            set
            {
                _loginname = value;
            }
        }

        /// <summary>
        /// Being a non-nullable DateTime, CreateDate always holds a value. It is the construction
        /// time from the parameterless constructor, or DateTime.MinValue from the three-argument
        /// one, until it is set.
        /// </summary>
        public virtual DateTime CreateDate
        {
            get { return _createdate; }
            set
            {
                _createdate = value;
            }
        }

        public virtual string IsLock
        {
            get { return _islock; }
            set
            {
                _islock = value;
            }
        }

        public virtual string CheckPer
        {
            get { return _checkPer; }
            set
            {
                _checkPer = value;
            }
        }

        /// <summary>
        /// CheckTime, ReCheckTime, LastUpdateTime and Yxq start as null from both constructors, so
        /// HasValue stays false until a time is assigned.
        /// </summary>
        public virtual DateTime? CheckTime
        {
            get { return _checkTime; }
            set
            {
                _checkTime = value;
            }
        }

        public virtual string ReCheckPer
        {
            get { return _reCheckPer; }
            set
            {
                _reCheckPer = value;
            }
        }

        public virtual DateTime? ReCheckTime
        {
            get { return _reCheckTime; }
            set
            {
                _reCheckTime = value;
            }
        }

        public virtual string LastUpdateUser
        {
            get { return _lastUpdateUser; }
            set
            {
                _lastUpdateUser = value;
            }
        }

        public virtual DateTime? LastUpdateTime
        {
            get { return _lastUpdateTime; }
            set{ _lastUpdateTime = value;}
        }
        
        public virtual DateTime? Yxq
        {
			get { return _yxq; }
			set
			{
				_yxq = value;
			}
		}

    }
}
