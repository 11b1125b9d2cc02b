/*
 * Holds one person record, tied to an InspectionCompany through Pid, with identity number, name,
 * account and responsible-unit strings. No setter checks anything, so any value, including null or
 * a string of any length, is stored as given. Only the constructor guarantees non-null starting
 * values. Equality and hashing use Id alone, in the same scheme as the other records.
 */
using System;
namespace Domain.Individuals
{
	/// <summary>
	/// 种植企业企种植人员表 人员实体类
	/// </summary>
	[Serializable]
	public class PsgdPersonnel : IEquatable<PsgdPersonnel>
	{		
		
		
		#region 公有属性获取和设置
        /// <summary>
        /// 身份证号
        /// </summary>
        virtual public string IdCardNo
        {
            get { return this._sfzh; }
            set
            {

                this._sfzh = value;
            }
        }
        /// <summary>
        /// 实体类类对象
        /// </summary>
        virtual public InspectionCompany Pid
        {
            get { return this._pid; }
            set
            {

                this._pid = value;
            }
        }
        /// <summary>
        /// 基本信息类中Id
        /// </summary>
        virtual public string Id
        {
            get { return this._id; }
            set
            {

                this._id = value;
            }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        virtual public string PersonName
        {
            get { return this._xm; }
            set
            {

                this._xm = value;
            }
        }
        virtual public string AccountNo
        {
            get { return this._zh; }
            set
            {

                this._zh = value;
            }
        }
        /// <summary>
        /// 负责单位
        /// </summary>
        virtual public string ResponsibleUnit
        {
            get { return this._fzdw; }
            set
            {

                this._fzdw = value;
            }
        }
		#endregion
		
		#region 公有构造函数
		public PsgdPersonnel()
		{
            _id = "";
            // Pid begins as a new InspectionCompany instead of null, so Pid itself is never null
            // on a freshly built record.
            _pid = new InspectionCompany();
            _xm = "";
            _zh = "";
            _fzdw = "";
            _sfzh = "";
		}	
		#endregion
		
		#region 私有属性定义
        private string _id;
        private InspectionCompany _pid;
        private string _xm;
        private string _sfzh;
        private string _zh;
        private string _fzdw;
		#endregion
		
		#region 方法重载
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(this, obj)) { return true; }
            if (obj == null || obj.GetType() != GetType()) { return false; }
            PsgdPersonnel other = (PsgdPersonnel)obj;
            return other != null && _id == other.Id;
        }

        public override int GetHashCode()
        {
            int hash = 57;
            // The hash is 34 XOR the Id's hash (27 ^ 57 = 34) and depends on Id only, so changing
            // Id after the record is placed in a hash set or used as a dictionary key misplaces
            // it.
            hash = 27 ^ hash ^ _id.GetHashCode();
            return hash;
        }

        /// <summary>
        /// This overload is declared virtual, so a derived type may override the typed comparison,
        /// and it skips the runtime-type check that Equals(object) performs.
        /// </summary>
        public virtual bool Equals(PsgdPersonnel other)
        {
            if (ReferenceEquals(other, this)) { return true; }
            return other != null && _id == other.Id;
        }
        #endregion
    }
}
