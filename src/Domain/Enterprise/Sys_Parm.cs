/*
 * Holds one lookup parameter row made of a category, a code, a display name, a remark and a sort
 * key, with plain properties and no validation. It overrides no equality members, so instances
 * compare by reference. The parameterless constructor leaves every string null and ID at 0.
 */
using System;

namespace Domain.Enterprise
{
    /// <summary>
    /// 系统参数类
    /// </summary>
    public class Sys_Parm
    {
        #region Model
        private int _id;
        private string _type;
        private string _code;
        private string _name;
        private string _remark;
        /// <summary>
        /// Stored as text, so ordering by it is string ordering. For example, "10" sorts before "9"
        /// unless callers pad or convert the value.
        /// </summary>
        private string _sort;

        public Sys_Parm()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        public virtual int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// 参数类别
        /// </summary>
        public virtual string Type
        {
            set { _type = value; }
            get { return _type; }
        }
        /// <summary>
        /// 参数代码
        /// </summary>
        public virtual string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public virtual string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public virtual string Remark
        {
            set { _remark = value; }
            get { return _remark; }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public virtual string Sort
        {
            set { _sort = value; }
            get { return _sort; }
        }
        #endregion Model
    }
}
