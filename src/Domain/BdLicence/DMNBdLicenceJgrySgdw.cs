/*
 * Links a company, given by ID, number and name, to a parent DMNBdLicenceJgry object held in Jlid.
 * None of the setters validate input. Equals and GetHashCode key on Id alone, as in the other
 * licence entities.
 */
using System;

namespace Domain.BdLicence
{
    /// <summary>
    ///  LicenceJgrySgdw的基类
    /// </summary>
    [Serializable]
    public class DMNBdLicenceJgrySgdw : IEquatable<DMNBdLicenceJgrySgdw>
    {
        #region Private Members

        private string _id;
        /// <summary>
        /// Holds the parent object itself, not a key string. It is non-null after construction but
        /// can be replaced with anything, including null, through Jlid.
        /// </summary>
        private DMNBdLicenceJgry _jlid;
        private string _qyid;
        private string _qybh;
        private string _qymc;

        #endregion

        #region Constructor

        public DMNBdLicenceJgrySgdw()
        {
            _id = "";
            // A new, empty parent object is created so Jlid never returns null on a fresh
            // instance.
            _jlid = new DMNBdLicenceJgry();
            _qyid = "";
            _qybh = "";
            _qymc = "";
        }

        #endregion


        /// <summary>
        /// 企业ID
        /// </summary>		
        public virtual string Qyid
        {
            get { return _qyid; }
            set { _qyid = value; }
        }

        /// <summary>
        /// 企业编号
        /// </summary>
        public virtual string Qybh
        {
            get { return _qybh; }
            set { _qybh = value; }
        }

        /// <summary>
        /// 企业名称
        /// </summary>
        public virtual string Qymc
        {
            get { return _qymc; }
            set { _qymc = value; }
        }

        #region Properties

        /// <summary>
        /// 标识
        /// </summary>		
        public virtual string Id
        {
            get { return _id; }
            // Any value is stored. GetHashCode dereferences _id, so hashing requires Id to be
            // non-null at that moment.
            set { _id = value; }
        }

        /// <summary>
        /// 建设单位执法人员表
        /// </summary>		
        public virtual DMNBdLicenceJgry Jlid
        {
            get { return _jlid; }
            set { _jlid = value; }
        }

        #endregion


        #region NHibernate Element Methods

        /// <summary>
        /// local override of Equals
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public override bool Equals(object obj)
        {
            DMNBdLicenceJgrySgdw LicenceJgrySgdw;

            if (this == obj)
                return true;
            // Only exactly the same runtime type can match, so a derived-type instance with an
            // equal Id still returns false here.
            if ((obj == null) || (obj.GetType() != GetType()))
                return false;

            LicenceJgrySgdw = (DMNBdLicenceJgrySgdw) obj;
            return (LicenceJgrySgdw != null) && (_id == LicenceJgrySgdw.Id);
        }

        /// <summary>
        /// local implementation of GetHashCode
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            int retVal = 57;
            // The same formula as the sibling entities: 27 ^ 57 is 34, so the hash is 34 XOR the
            // Id's hash.
            retVal = 27 ^ retVal ^ _id.GetHashCode();
            return retVal;
        }

        #endregion

        /// <summary>
        /// This overload is virtual, so a derived type may replace typed equality. As written, it
        /// compares Id without any runtime-type check.
        /// </summary>
        public virtual bool Equals(DMNBdLicenceJgrySgdw other)
        {
            if (ReferenceEquals(other, this))
                return true;
            return other != null && _id == other.Id;
        }
    }
}
